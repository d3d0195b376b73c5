/*
 * Drives the store server through StoreSClient. Totals and customer spending are summed from saved
 * customer transactions. Item information moves between unsynced, synced and failed states. Orders
 * of both web-shop kinds track new, seen and modified orders, and the MR calls keep the store's
 * records apart from a separately saved Enterprise copy. The TM calls set each task's status from
 * whether a matching record was supplied. All tests in the class share one ServerFixture and so
 * one store state, which is why tests use their own IDs, prefix filters and seen markers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Clients;
using CommercePOCO;
using CorpPOCO;
using EPOSCorpServiceC;
using EPOSStoreServiceS;
using Xunit;

// The store server through StoreSClient.
public class StoreSTests : IClassFixture<ServerFixture>
{
    readonly StoreSClient s;
    /// <summary>
    /// Sinks for the out parameters that every call needs. Each call overwrites them.
    /// </summary>
    string m;
    int total;

    public StoreSTests(ServerFixture server)
    {
        s = server.StoreS();
    }

    /// <summary>
    /// Builds one record per item ID for the given store, each with a quantity of 1.
    /// </summary>
    List<ItemStoreInformation> Info(string store, params string[] items)
    {
        return items.Select(i => new ItemStoreInformation { StoreID = store, ItemID = i, Quantity = 1m }).ToList();
    }

    [Fact]
    public void T1_StoreTotalsFromTheCustomerTransactions()
    {
        var day = new DateTime(2025, 3, 1);
        s.SaveCustomerTransaction(out m, new CustomerTransaction { StoreID = "T1", CustomerID = "K1", Date = day, Amount = 10m });
        s.SaveCustomerTransaction(out m, new CustomerTransaction { StoreID = "T1", CustomerID = "K2", Date = day.AddHours(5), Amount = 5m });
        s.SaveCustomerTransaction(out m, new CustomerTransaction { StoreID = "T1", CustomerID = "K1", Date = day.AddDays(1), Amount = 1m });
        s.SaveCustomerTransaction(out m, new CustomerTransaction { StoreID = "T1-OTHER", CustomerID = "K1", Date = day.AddDays(-9), Amount = 100m });
        // The two T1 transactions on the first day, five hours apart, add up to 10 + 5 = 15. The
        // T1-OTHER transaction belongs to another store and is left out.
        Assert.Equal(15m, s.GetStoreTotals(out m, "T1", day).Total);
        // One total comes back per requested day, in request order. A day with no transactions
        // gives 0 rather than a missing entry.
        Assert.Equal(new decimal?[] { 15m, 1m, 0m }, s.GetMultipleStoreTotals(out m, "T1", new List<DateTime> { day, day.AddDays(1), day.AddDays(2) }).Select(t => t.Total));
        // The first invoice date is taken across all stores, so the T1-OTHER transaction, nine
        // days earlier, sets it.
        Assert.Equal(day.AddDays(-9), s.GetFirstInvoiceDate(out m));
        var spending = s.GetCustomerSpending(out m, out total, "T1", 0, 10);
        // One row per customer of the store: K1's 10 and 1 are summed to 11, and K2 has 5. Total
        // counts the 2 customers.
        Assert.Equal(new decimal?[] { 11m, 5m }, spending.Select(x => x.Amount));
        Assert.Equal(2, total);
    }

    [Fact]
    public void T2_ItemInformationSync()
    {
        Assert.True(s.SaveItemInformation(out m, Info("T2", "A", "B", "C")));
        int remaining;
        // The limit of 2 returns A and B, and remaining reports the one record left behind, C.
        var unsynced = s.GetUnsyncedItemInformation(out m, out remaining, "T2", 2);
        Assert.Equal(new[] { "A", "B" }, unsynced.Select(i => i.ItemID));
        Assert.Equal(1, remaining);
        Assert.True(s.MarkItemsSynced(out m, unsynced));
        // Failed records are marked by item ID alone, with no store.
        Assert.True(s.MarkItemsFailed(out m, new List<string> { "C" }));
        // Records marked either synced or failed both leave the unsynced list.
        Assert.Empty(s.GetUnsyncedItemInformation(out m, out remaining, "T2", 10));
        // The out-of-sync list holds only the record marked failed.
        Assert.Equal("C", Assert.Single(s.GetOutOfSyncItemInformation(out m, out remaining, "T2", 10)).ItemID);
        Assert.True(s.ClearFailedMarker(out m));
        // Clearing the failed marker puts C back among the unsynced records.
        Assert.Equal("C", Assert.Single(s.GetUnsyncedItemInformation(out m, out remaining, "T2", 10)).ItemID);
        // GetItemInformation returns the requested items whatever their sync state.
        Assert.Equal(2, s.GetItemInformation(out m, "T2", new List<string> { "A", "C" }).Count);
    }

    [Fact]
    public void T3_WebShopOrders()
    {
        // Marking orders seen first keeps orders from other tests out of the new-order count.
        Assert.True(s.MarkOrdersSeen(out m));
        Assert.True(s.SaveOrder(out m, new CommerceOrder { OrderID = 31, OrderDate = DateTime.Today, Status = "New" }));
        Assert.True(s.SaveOrder(out m, new CommerceOrder { OrderID = 32, OrderDate = DateTime.Today, Status = "New" }));
        // The two orders saved after the marker are the only ones counted as new.
        Assert.Equal(2, s.NewOrdersReceived(out m));
        Assert.True(s.UpdateOrderStatus(out m, 32, "Shipped"));
        // MarkOrderModified sets DateModified, which is checked two lines below.
        Assert.True(s.MarkOrderModified(out m, 32));
        Assert.Equal(32, Assert.Single(s.GetOrders(out m, out total, new OrderFilter { Status = "Shipped" }, 0, 10)).OrderID);
        Assert.NotNull(s.GetOrder(out m, 32).DateModified);
        Assert.True(s.MarkOrdersSeen(out m));
        // Once orders are marked seen again, none count as new.
        Assert.Equal(0, s.NewOrdersReceived(out m));

        Assert.True(s.SaveShipment(out m, new CommerceShipment { ShipmentID = 1, OrderID = 32 }));
        Assert.Equal(32, s.GetShipment(out m, 1).OrderID);
        Assert.True(s.DeleteShipment(out m, 1));
        // A deleted shipment reads back as null.
        Assert.Null(s.GetShipment(out m, 1));

        s.SaveItem(out m, new Item { ItemID = "T3-I", Description = "Disc", Price = 9m });
        // GetBCItem reads an item saved through SaveItem, price included.
        Assert.Equal(9m, s.GetBCItem(out m, "T3-I").Price);
        // With no web-shop connection set up, the test call answers false and explains this in its
        // message, and BCCheckEnabled also answers false.
        Assert.False(s.TestBigCommerce(out m));
        Assert.Contains("no web-shop connection", m);
        Assert.False(s.BCCheckEnabled(out m));
    }

    [Fact]
    public void T4_AmazonOrders()
    {
        // This follows the same steps as T3 for AZ orders, which use string order IDs.
        Assert.True(s.MarkAZOrdersSeen(out m));
        Assert.True(s.SaveAZOrder(out m, new AZOrder { OrderID = "AZ-1", OrderDate = DateTime.Today, Status = "New" }));
        Assert.True(s.SaveAZOrder(out m, new AZOrder { OrderID = "AZ-2", OrderDate = DateTime.Today, Status = "New" }));
        Assert.Equal(2, s.NewAZOrdersReceived(out m));
        Assert.True(s.UpdateAZOrderStatus(out m, "AZ-2", "Shipped"));
        Assert.True(s.MarkAZOrderModified(out m, "AZ-2"));
        Assert.Equal("AZ-2", Assert.Single(s.GetAZOrders(out m, out total, new AZOrderFilter { Status = "Shipped" }, 0, 10)).OrderID);
        Assert.NotNull(s.GetAZOrder(out m, "AZ-2").DateModified);
        Assert.True(s.MarkAZOrdersSeen(out m));
        Assert.Equal(0, s.NewAZOrdersReceived(out m));

        Assert.True(s.SaveAZShipment(out m, new AZShipment { ShipmentID = 1, OrderID = "AZ-2" }));
        Assert.Equal("AZ-2", s.GetAZShipment(out m, 1).OrderID);
        Assert.True(s.DeleteAZShipment(out m, 1));
        Assert.Null(s.GetAZShipment(out m, 1));

        s.SaveItem(out m, new Item { ItemID = "T4-I", Description = "Disc", Price = 8m });
        // GetAZItem reads the item saved just above through SaveItem.
        Assert.Equal("Disc", s.GetAZItem(out m, "T4-I").Description);
        Assert.False(s.TestAmazon(out m));
    }

    [Fact]
    public void T5_TransferRequests()
    {
        TransferRequest a, b;
        // The saved request, with its assigned ID, is returned through the out parameter. Its
        // items are then saved against that ID and the creating location.
        Assert.True(s.SaveTransferRequest(out m, out a, new TransferRequest { LocationCreated = "T5" }));
        Assert.True(s.SaveTransferRequest(out m, out b, new TransferRequest { LocationCreated = "T5", Completed = true }));
        Assert.True(s.SaveTransferRequestItem(out m, new TransferRequestItem { TransferRequestID = a.TransferRequestID, LocationCreated = "T5", ItemID = "I1", Quantity = 1m }));
        Assert.True(s.SaveTransferRequestItem(out m, new TransferRequestItem { TransferRequestID = a.TransferRequestID, LocationCreated = "T5", ItemID = "I2", Quantity = 2m }));
        // The items come back with the request, in the order they were saved.
        Assert.Equal(new[] { "I1", "I2" }, s.GetTransferRequest(out m, a.TransferRequestID, "T5").Items.Select(i => i.ItemID));
        // Of the two requests, only b was saved as completed, so the filter returns it alone.
        Assert.Equal(b.TransferRequestID, Assert.Single(s.GetTransferRequests(out m, out total, new EPOSStoreServiceS.TransferRequestFilter { Completed = true }, 0, 10)).TransferRequestID);
        Assert.True(s.DeleteTransferRequest(out m, a.TransferRequestID, "T5"));
        Assert.Null(s.GetTransferRequest(out m, a.TransferRequestID, "T5"));
    }

    [Fact]
    public void T6_ServerAndConfiguration()
    {
        Assert.True(s.Test(out m));
        // GetServer answers with the machine name of the process that hosts the server.
        Assert.Equal(Environment.MachineName, s.GetServer(out m));
        Assert.True(s.SaveOptions(out m, new List<Option> { new Option { Name = "T6-A", Value = "1" }, new Option { Name = "T6-B", Value = "2" } }));
        Assert.Equal(2, s.GetOptions(out m).Count(o => o.Name.StartsWith("T6")));
        Assert.True(s.SaveSetting(out m, new Setting { Name = "T6-S", Value = "on" }));
        // Settings with different names are kept side by side, and each can be read back by name.
        Assert.True(s.SaveSetting(out m, new Setting { Name = "T6-T", Value = "off" }));
        Assert.Equal("off", s.GetSetting(out m, "T6-T").Value);
        Assert.Equal(2, s.GetSettings(out m).Count(x => x.Name.StartsWith("T6")));
        // The address and port saved here are read back through GetCorpAddress.
        Assert.True(s.SaveCorpAddress(out m, "127.0.0.1", "8733"));
        Assert.Equal("127.0.0.1", s.GetCorpAddress(out m).IPAddress);
        Assert.True(s.SaveStores(out m, new List<Store> { new Store { StoreID = "T6-1" }, new Store { StoreID = "T6-2" } }));
        Assert.Equal(2, s.GetStores(out m).Count(x => x.StoreID.StartsWith("T6")));
    }

    [Fact]
    public void T7_Tasks()
    {
        s.SaveStores(out m, new List<Store> { new Store { StoreID = "T7-A" }, new Store { StoreID = "T7-B" } });
        Assert.True(s.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "I1", Source = "T7-A" }));
        Assert.True(s.SaveTask(out m, new Task { Date = DateTime.Today, Type = "Update", Object = "Item", ObjectID = "I2", Source = "T7-A" }));
        // Passing false sorts descending by ObjectID, so I2 comes before I1. Only T7-B is a
        // destination, because no task goes back to its own source.
        var tasks = s.GetTasks(out m, out total, new TaskFilter { Source = "T7-A", Destination = "T7-B" }, EPOSStoreServiceS.TaskSortOptions.ObjectID, false, 0, 10);
        Assert.Equal(new[] { "I2", "I1" }, tasks.Select(t => t.ObjectID));
        int news, failed, after;
        // Records how many tasks from T7-A are new before one of them fails.
        Assert.True(s.GetTotalTasks(out m, out news, out failed, "T7-A"));
        tasks[0].Status = "Failed";
        Assert.True(s.UpdateTaskStatus(out m, tasks[0]));
        s.GetTotalTasks(out m, out after, out failed, "T7-A");
        // The failed task leaves the new count by exactly one and becomes the only failed task.
        Assert.Equal(news - 1, after);
        Assert.Equal(1, failed);
    }

    [Fact]
    public void T8_Records()
    {
        Assert.True(s.SaveItem(out m, new Item { ItemID = "T8-I", Description = "Disc" }));
        Assert.Equal("Disc", s.GetItem(out m, "T8-I").Description);
        s.MRSaveDepartments(out m, new List<Department> { new Department { DepartmentID = "T8-D", Description = "Games" } });
        s.MRSaveCategories(out m, new List<Category> { new Category { CategoryID = "T8-C", Description = "New" } });
        s.MRSaveVendors(out m, new List<Vendor> { new Vendor { VendorID = "T8-V", Name = "Vee" } });
        Assert.Equal("Games", s.GetDepartment(out m, "T8-D").Description);
        Assert.Equal("New", s.GetCategory(out m, "T8-C").Description);
        Assert.Equal("Vee", s.GetVendor(out m, "T8-V").Name);
        Assert.True(s.SaveCustomer(out m, new Customer { CustomerID = "T8-K", Name = "Kim" }));
        Assert.Equal("Kim", s.GetCustomer(out m, "T8-K").Name);
        Assert.True(s.SaveCustomerTransaction(out m, new CustomerTransaction { StoreID = "T8", CustomerID = "T8-K", Date = DateTime.Today, Amount = 1m }));
        Assert.True(s.SaveGiftCard(out m, new GiftCard { GiftCardID = "T8-G" }));
        Assert.True(s.SaveGiftCardTransaction(out m, new GiftCardTransaction { StoreID = "T8", GiftCardID = "T8-G", Amount = 2m }));
        Assert.Single(s.TMGetGiftCards(out m, new List<string> { "T8-G" }));
    }

    [Fact]
    public void T9_StoreTransfers()
    {
        Assert.True(s.SaveStoreTransfer(out m, new StoreTransfer { StoreTransferID = 91, Source = "T9", Destination = "S1" }));
        Assert.True(s.SaveStoreTransfer(out m, new StoreTransfer { StoreTransferID = 92, Source = "T9", Destination = "S2", Received = true }));
        Assert.Equal(92, Assert.Single(s.GetStoreTransfers(out m, out total, new EPOSStoreServiceS.StoreTransferFilter { Source = "T9", Received = true }, 0, 10)).StoreTransferID);
        Assert.Equal("S1", s.GetStoreTransfer(out m, 91).Destination);
        Assert.True(s.DeleteStoreTransfer(out m, 91));
        Assert.Null(s.GetStoreTransfer(out m, 91));
    }

    [Fact]
    public void T10_TaskManager()
    {
        s.SaveStores(out m, new List<Store> { new Store { StoreID = "T10-A" }, new Store { StoreID = "T10-B" } });
        // The task is saved with an explicit TaskID, so it can be looked up below by that ID and
        // its source store.
        s.SaveTask(out m, new Task { TaskID = 1001, Type = "Update", Object = "Item", ObjectID = "T10-I", Source = "T10-A" });
        Assert.Equal("T10-B", s.TMGetTasksByID(out m, 1001, "T10-A").Single(t => t.Destination.StartsWith("T10")).Destination);
        var task = Assert.Single(s.TMGetTasks(out m, out total, "T10-A", "T10-B", null, null, false, 0, 10));
        Assert.Equal(1, s.TMGetTotalTasks(out m, "T10-A", "T10-B", false));
        task.Status = "Completed";
        Assert.True(s.TMUpdateTaskStatus(out m, new List<AssignedTask> { task }));
        // A completed task is no longer counted as pending.
        Assert.Equal(0, s.TMGetTotalTasks(out m, "T10-A", "T10-B", false));

        // Two tasks from the corp side: one names an item supplied below, and the other names an
        // object that is never supplied.
        var corpTasks = new List<AssignedTask> { new AssignedTask { TaskID = 1, ObjectID = "T10-I" }, new AssignedTask { TaskID = 2, ObjectID = "T10-MISSING" } };
        List<AssignedTask> ut;
        Assert.True(s.TMUpdateItems(out ut, corpTasks, new List<Item> { new Item { ItemID = "T10-I", Price = 5m } }));
        // The out list gives a status for each task in input order. A task whose ObjectID matches
        // a supplied record is Completed, and the other is Failed.
        Assert.Equal(new[] { "Completed", "Failed" }, ut.Select(t => t.Status));
        Assert.Single(s.TMGetItems(out m, new List<string> { "T10-I" }));
        Assert.True(s.TMUpdateDepartments(out ut, corpTasks, new List<Department> { new Department { DepartmentID = "T10-I" } }));
        Assert.True(s.TMUpdateCategories(out ut, corpTasks, new List<Category> { new Category { CategoryID = "T10-I" } }));
        Assert.True(s.TMUpdateVendors(out ut, corpTasks, new List<Vendor> { new Vendor { VendorID = "T10-MISSING" } }));
        // Here only the vendor matching the second task is supplied, so the statuses swap to
        // Failed, Completed.
        Assert.Equal(new[] { "Failed", "Completed" }, ut.Select(t => t.Status));
        Assert.True(s.TMUpdateCustomers(out ut, corpTasks, new List<Customer> { new Customer { CustomerID = "T10-K" } }));
        Assert.True(s.TMUpdatePrices(out m, corpTasks[0], new List<PriceChange> { new PriceChange { ItemID = "T10-I", Price = 6m } }));
        // TMUpdatePrices replaces the price of 5 set by TMUpdateItems with 6.
        Assert.Equal(6m, s.GetItem(out m, "T10-I").Price);

        s.SaveCustomerTransaction(out m, new CustomerTransaction { TransactionID = 1010, StoreID = "T10-A", CustomerID = "T10-K", Date = DateTime.Today, Amount = 3m });
        s.SaveGiftCardTransaction(out m, new GiftCardTransaction { TransactionID = 1011, StoreID = "T10-A", GiftCardID = "G", Amount = 4m });
        // The ObjectID carries the old and the new customer ID as a comma-separated pair.
        Assert.True(s.TMChangeCustomerID(out m, new AssignedTask { ObjectID = "T10-K,T10-L" }));
        Assert.Equal("T10-L", Assert.Single(s.TMGetCustomers(out m, new List<string> { "T10-L" })).CustomerID);
        // The customer's transaction, read back by its ID and store, now carries the new ID.
        Assert.Equal("T10-L", Assert.Single(s.TMGetCustomerTransactions(out m, new List<int> { 1010 }, "T10-A")).CustomerID);
        Assert.Equal(4m, Assert.Single(s.TMGetGiftCardTransactions(out m, new List<int> { 1011 }, "T10-A")).Amount);
    }

    [Fact]
    public void T11_MasterRefreshKeepsTheCorpCopyApart()
    {
        // Builds departments that have only an ID.
        Func<string[], List<Department>> departments = ids => ids.Select(id => new Department { DepartmentID = id }).ToList();
        Assert.True(s.MRSaveDepartments(out m, departments(new[] { "T11-A", "T11-B", "T11-C" })));
        Assert.True(s.MRSaveDepartmentsEnterprise(out m, departments(new[] { "T11-A" })));
        // Extra departments are those in the store's own list but not in the Enterprise copy. With
        // A in both, B and C remain.
        Assert.Equal(new[] { "T11-B", "T11-C" }, s.MRGetExtraDepartments(out m, out total, 0, 100).Select(d => d.DepartmentID).Where(id => id.StartsWith("T11")));
        Assert.True(s.MRSaveCategories(out m, new List<Category> { new Category { CategoryID = "T11-A" }, new Category { CategoryID = "T11-B" } }));
        Assert.True(s.MRSaveCategoriesEnterprise(out m, new List<Category> { new Category { CategoryID = "T11-B" } }));
        Assert.Contains("T11-A", s.MRGetExtraCategories(out m, out total, 0, 100).Select(c => c.CategoryID));
        Assert.True(s.MRSaveVendors(out m, new List<Vendor> { new Vendor { VendorID = "T11-A" } }));
        Assert.True(s.MRSaveVendorsEnterprise(out m, new List<Vendor> { new Vendor { VendorID = "T11-A" } }));
        // A vendor saved both ways is not extra.
        Assert.DoesNotContain("T11-A", s.MRGetExtraVendors(out m, out total, 0, 100).Select(v => v.VendorID));

        Assert.True(s.MRSaveCustomers(out m, new List<Customer> { new Customer { CustomerID = "T11-K1" }, new Customer { CustomerID = "T11-K2" } }));
        Assert.True(s.MRSaveCustomersEnterprise(out m, new List<Customer> { new Customer { CustomerID = "T11-K1" } }));
        // A customer saved only to the store's list is reported as missing from the Enterprise
        // copy.
        Assert.Contains("T11-K2", s.MRGetMissingCustomers(out m, out total, 0, 100).Select(c => c.CustomerID));
        // The Enterprise list holds only what was saved through the Enterprise call, here only K1.
        Assert.Equal(new[] { "T11-K1" }, s.MRGetCustomersEnterprise(out m, out total, 0, 10).Select(c => c.CustomerID));
        Assert.True(s.MRSaveItems(out m, new List<Item> { new Item { ItemID = "T11-I1" }, new Item { ItemID = "T11-I2" } }));
        Assert.True(s.MRSaveItemsEnterprise(out m, new List<Item> { new Item { ItemID = "T11-I2" } }));
        Assert.Contains("T11-I1", s.MRGetMissingItems(out m, out total, 0, 100).Select(i => i.ItemID));
        Assert.Equal(new[] { "T11-I2" }, s.MRGetItemsEnterprise(out m, out total, 0, 10).Select(i => i.ItemID));

        // The clear empties only the Enterprise copy. Items there are gone and department A counts
        // as extra again, yet item T11-I2 is still in the store's own records.
        Assert.True(s.MRClearEnerpriseForSync());
        Assert.Empty(s.MRGetItemsEnterprise(out m, out total, 0, 10));
        Assert.Contains("T11-A", s.MRGetExtraDepartments(out m, out total, 0, 100).Select(d => d.DepartmentID));
        Assert.NotNull(s.GetItem(out m, "T11-I2"));
    }

    [Fact]
    public void OrdersAreBoundByOrderDateAndModifiedAfterAndUnknownOnesAnswerFalse()
    {
        var day = new DateTime(2024, 6, 1);
        foreach (var id in new[] { "R1", "R2", "R3" })
            s.SaveAZOrder(out m, new AZOrder { OrderID = id, OrderDate = day, Status = "New" });
        s.SaveAZOrder(out m, new AZOrder { OrderID = "R4", OrderDate = day.AddDays(2), Status = "New" });
        s.MarkAZOrderModified(out m, "R2");
        // Both order-date bounds hold here: orders on the start day are kept, and R4, two days
        // later, falls past the end bound.
        Assert.Equal(new[] { "R1", "R2", "R3" }, s.GetAZOrders(out m, out total, new AZOrderFilter { OrderDateStart = day, OrderDateEnd = day.AddDays(1) }, 0, 10).Select(o => o.OrderID));
        Assert.Equal(new[] { "R4" }, s.GetAZOrders(out m, out total, new AZOrderFilter { OrderDateStart = day.AddDays(1), OrderDateEnd = day.AddDays(3) }, 0, 10).Select(o => o.OrderID));
        // Only R2 was marked modified within the last hour. The end bound keeps out orders that
        // other tests in this class dated today, such as AZ-2, which T4 marks modified.
        Assert.Equal(new[] { "R2" }, s.GetAZOrders(out m, out total, new AZOrderFilter { ModifiedAfter = DateTime.Now.AddHours(-1), OrderDateEnd = day.AddDays(3) }, 0, 10).Select(o => o.OrderID));

        // An unknown order ID answers false, and the message names the ID.
        Assert.False(s.UpdateOrderStatus(out m, 404, "Shipped"));
        Assert.Contains("404", m);
        // An item for a transfer request that does not exist is refused, and the message names the
        // request ID.
        Assert.False(s.SaveTransferRequestItem(out m, new TransferRequestItem { TransferRequestID = 405, LocationCreated = "X", ItemID = "I" }));
        Assert.Contains("405", m);
        // An unknown item answers null, and the message names the item ID.
        Assert.Null(s.GetBCItem(out m, "NO-ITEM"));
        Assert.Contains("NO-ITEM", m);
    }
}

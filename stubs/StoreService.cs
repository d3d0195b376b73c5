// Stand-in for the EPOS back-end services, for running the clients on this machine:
// the store server ("eposss") over a store's own tables, kept in memory apart from the corp's.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using CommercePOCO;
    using CorpPOCO;
    using EPOSCorpServiceC;
    using EPOSStoreServiceS;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class StoreService : Database, IEPOSStoreS
    {
        readonly Table<CommerceOrder> Orders = new Table<CommerceOrder>("OrderID");
        readonly Table<CommerceShipment> Shipments = new Table<CommerceShipment>("ShipmentID");
        readonly Table<AZOrder> AZOrders = new Table<AZOrder>("OrderID");
        readonly Table<AZShipment> AZShipments = new Table<AZShipment>("ShipmentID");
        // The copy of the corp's records that a master refresh compares the store's own with.
        readonly Table<Department> EnterpriseDepartments = new Table<Department>("DepartmentID");
        readonly Table<Category> EnterpriseCategories = new Table<Category>("CategoryID");
        readonly Table<Vendor> EnterpriseVendors = new Table<Vendor>("VendorID");
        readonly Table<Customer> EnterpriseCustomers = new Table<Customer>("CustomerID");
        readonly Table<Item> EnterpriseItems = new Table<Item>("ItemID");
        string[] corpAddress;

        static bool NoConnection(out string Message)
        {
            Message = "The stand-in has no web-shop connection.";
            return false;
        }

        public StoreTotal GetStoreTotals(out string Message, string StoreID, DateTime TargetDates)
        {
            return new StoreTotal { StoreID = StoreID, Date = TargetDates.Date, Total = Sum(CustomerTransactions.Rows.Where(t => t.StoreID == StoreID && t.Date.Date == TargetDates.Date).Select(t => t.Amount), out Message) };
        }

        public List<StoreTotal> GetMultipleStoreTotals(out string Message, string StoreID, List<DateTime> TargetDate)
        {
            string m;
            return All(TargetDate.Select(d => GetStoreTotals(out m, StoreID, d)), out Message);
        }

        public DateTime? GetFirstInvoiceDate(out string Message)
        {
            var dates = CustomerTransactions.Rows.Select(t => (DateTime?)t.Date).ToList();
            Found(dates.Count == 0 ? null : dates, out Message, "Invoices");
            return dates.Min();
        }

        public List<CustomerSpending> GetCustomerSpending(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows)
        {
            return Paged(out Message, out TotalRows, CustomerTransactions.Rows.Where(t => t.StoreID == StoreID).GroupBy(t => t.CustomerID).OrderBy(g => g.Key)
                .Select(g => new CustomerSpending { StoreID = StoreID, CustomerID = g.Key, Amount = g.Sum(t => t.Amount) }), StartRow, NumRows);
        }

        public List<ItemStoreInformation> GetItemInformation(out string Message, string StoreID, List<string> ItemIDs)
        {
            return All(ItemInformation.Rows.Where(i => i.StoreID == StoreID && ItemIDs.Contains(i.ItemID)), out Message);
        }

        List<ItemStoreInformation> FirstRows(IEnumerable<ItemStoreInformation> rows, out string Message, out int RowsRemaining, int NumRows)
        {
            var all = rows.ToList();
            RowsRemaining = Math.Max(0, all.Count - NumRows);
            return All(all.Take(NumRows), out Message);
        }

        public List<ItemStoreInformation> GetUnsyncedItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows)
        {
            return FirstRows(ItemInformation.Rows.Where(i => i.StoreID == StoreID && !i.Synced && !i.Failed), out Message, out RowsRemaining, NumRows);
        }

        public List<ItemStoreInformation> GetOutOfSyncItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows)
        {
            return FirstRows(ItemInformation.Rows.Where(i => i.StoreID == StoreID && !i.Synced), out Message, out RowsRemaining, NumRows);
        }

        public bool SaveItemInformation(out string Message, List<ItemStoreInformation> ItemInfoList)
        {
            ItemInfoList.ForEach(i => ItemInformation.Save(i).Synced = false);
            return Saved(ItemInfoList, out Message);
        }

        public bool MarkItemsSynced(out string Message, List<ItemStoreInformation> ItemIDs)
        {
            ItemInformation.Rows.Where(i => ItemIDs.Any(x => x.StoreID == i.StoreID && x.ItemID == i.ItemID)).ToList().ForEach(i => i.Synced = true);
            return Saved(ItemIDs, out Message);
        }

        public bool MarkItemsFailed(out string Message, List<string> ItemIDs)
        {
            ItemInformation.Rows.Where(i => ItemIDs.Contains(i.ItemID)).ToList().ForEach(i => i.Failed = true);
            return Saved(ItemIDs, out Message);
        }

        public bool ClearFailedMarker(out string Message)
        {
            ItemInformation.Rows.ForEach(i => i.Failed = false);
            return Saved(null, out Message);
        }

        public List<CommerceOrder> GetOrders(out string Message, out int TotalRows, OrderFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Orders.Rows, Filter, "OrderID", true, StartRow, NumRows);
        }

        public CommerceOrder GetOrder(out string Message, int OrderID)
        {
            return Found(Orders.Find(OrderID), out Message, "Order " + OrderID);
        }

        public bool SaveOrder(out string Message, CommerceOrder o)
        {
            return Saved(Orders.Save(o), out Message);
        }

        public bool UpdateOrderStatus(out string Message, int OrderID, string Status)
        {
            return Change(Orders, OrderID, o => o.Status = Status, out Message, "Order");
        }

        public bool MarkOrderModified(out string Message, int OrderID)
        {
            return Change(Orders, OrderID, o => o.DateModified = DateTime.Now, out Message, "Order");
        }

        public bool MarkOrdersSeen(out string Message)
        {
            Orders.Rows.ForEach(o => o.Seen = true);
            return Saved(null, out Message);
        }

        public CommerceShipment GetShipment(out string Message, int ShipmentID)
        {
            return Found(Shipments.Find(ShipmentID), out Message, "Shipment " + ShipmentID);
        }

        public bool SaveShipment(out string Message, CommerceShipment s)
        {
            return Saved(Shipments.Save(s), out Message);
        }

        public bool DeleteShipment(out string Message, int ShipmentID)
        {
            return Done(Shipments.Delete(ShipmentID), out Message, "Shipment " + ShipmentID);
        }

        public CommerceItem GetBCItem(out string Message, string ItemID)
        {
            Item i = GetItem(out Message, ItemID);
            return i == null ? null : new CommerceItem { ItemID = i.ItemID, Description = i.Description, Price = i.Price };
        }

        public int NewOrdersReceived(out string Message)
        {
            Message = "OK";
            return Orders.Rows.Count(o => !o.Seen);
        }

        public bool TestBigCommerce(out string Message)
        {
            return NoConnection(out Message);
        }

        public bool BCCheckEnabled(out string Message)
        {
            return NoConnection(out Message);
        }

        public List<AZOrder> GetAZOrders(out string Message, out int TotalRows, AZOrderFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, AZOrders.Rows, Filter, "OrderID", true, StartRow, NumRows);
        }

        public AZOrder GetAZOrder(out string Message, string OrderID)
        {
            return Found(AZOrders.Find(OrderID), out Message, "Amazon order " + OrderID);
        }

        public bool SaveAZOrder(out string Message, AZOrder o)
        {
            return Saved(AZOrders.Save(o), out Message);
        }

        public bool UpdateAZOrderStatus(out string Message, string OrderID, string Status)
        {
            return Change(AZOrders, OrderID, o => o.Status = Status, out Message, "Amazon order");
        }

        public bool MarkAZOrderModified(out string Message, string OrderID)
        {
            return Change(AZOrders, OrderID, o => o.DateModified = DateTime.Now, out Message, "Amazon order");
        }

        public bool MarkAZOrdersSeen(out string Message)
        {
            AZOrders.Rows.ForEach(o => o.Seen = true);
            return Saved(null, out Message);
        }

        public AZShipment GetAZShipment(out string Message, int ShipmentID)
        {
            return Found(AZShipments.Find(ShipmentID), out Message, "Amazon shipment " + ShipmentID);
        }

        public bool SaveAZShipment(out string Message, AZShipment s)
        {
            return Saved(AZShipments.Save(s), out Message);
        }

        public bool DeleteAZShipment(out string Message, int ShipmentID)
        {
            return Done(AZShipments.Delete(ShipmentID), out Message, "Amazon shipment " + ShipmentID);
        }

        public AZItem GetAZItem(out string Message, string ItemID)
        {
            Item i = GetItem(out Message, ItemID);
            return i == null ? null : new AZItem { ItemID = i.ItemID, Description = i.Description, Price = i.Price };
        }

        public int NewAZOrdersReceived(out string Message)
        {
            Message = "OK";
            return AZOrders.Rows.Count(o => !o.Seen);
        }

        public bool TestAmazon(out string Message)
        {
            return NoConnection(out Message);
        }

        public List<TransferRequest> GetTransferRequests(out string Message, out int TotalRows, EPOSStoreServiceS.TransferRequestFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, TransferRequests.Rows, Filter, "TransferRequestID", true, StartRow, NumRows);
        }

        public bool SaveTransferRequest(out string Message, out TransferRequest savedtr, TransferRequest tr)
        {
            return Saved(savedtr = TransferRequests.Save(tr), out Message);
        }

        // The item joins its request's Items, in place of one for the same ItemID.
        public bool SaveTransferRequestItem(out string Message, TransferRequestItem tri)
        {
            TransferRequest tr = GetTransferRequest(out Message, tri.TransferRequestID, tri.LocationCreated);
            if (tr == null)
                return false;
            tr.Items = (tr.Items ?? new List<TransferRequestItem>()).Where(i => i.ItemID != tri.ItemID).Concat(new[] { tri }).ToList();
            return true;
        }

        public bool DeleteTransferRequest(out string Message, int StoreTransferID, string LocationCreated)
        {
            return Done(TransferRequests.Delete(StoreTransferID, LocationCreated), out Message, "Transfer request " + StoreTransferID + " of " + LocationCreated);
        }

        public bool SaveOptions(out string Message, List<Option> o)
        {
            return SaveAll(out Message, o, Options);
        }

        public Setting GetSetting(out string Message, string Name)
        {
            return Found(Settings.Find(Name), out Message, "Setting " + Name);
        }

        public CorpAddress GetCorpAddress(out string Message)
        {
            return Found(corpAddress == null ? null : new CorpAddress { IPAddress = corpAddress[0] }, out Message, "Corp address");
        }

        public bool SaveCorpAddress(out string Message, string IPAddress, string Port)
        {
            return Saved(corpAddress = new[] { IPAddress, Port }, out Message);
        }

        public bool SaveStores(out string Message, List<Store> s)
        {
            return SaveAll(out Message, s, Stores);
        }

        public List<AssignedTask> GetTasks(out string Message, out int TotalRows, TaskFilter Filter, EPOSStoreServiceS.TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Tasks.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public Department GetDepartment(out string Message, string DepartmentID)
        {
            return Found(Departments.Find(DepartmentID), out Message, "Department " + DepartmentID);
        }

        public Category GetCategory(out string Message, string CategoryID)
        {
            return Found(Categories.Find(CategoryID), out Message, "Category " + CategoryID);
        }

        public List<StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, EPOSStoreServiceS.StoreTransferFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, StoreTransfers.Rows, Filter, "StoreTransferID", true, StartRow, NumRows);
        }

        public bool SaveStoreTransfer(out string Message, StoreTransfer st)
        {
            return Saved(StoreTransfers.Save(st), out Message);
        }

        // The task's ObjectID holds "OLD,NEW".
        public bool TMChangeCustomerID(out string message, AssignedTask at)
        {
            string[] ids = at.ObjectID.Split(',');
            return ChangeCustomerID(out message, ids[0], ids[1]);
        }

        public List<AssignedTask> TMGetTasksByID(out string Message, int TaskID, string Source)
        {
            return All(Tasks.Rows.Where(t => t.TaskID == TaskID && t.Source == Source), out Message);
        }

        public List<CustomerTransaction> TMGetCustomerTransactions(out string Message, List<int> TransactionIDs, string StoreID)
        {
            return All(CustomerTransactions.Rows.Where(t => TransactionIDs.Contains(t.TransactionID) && t.StoreID == StoreID), out Message);
        }

        public List<GiftCard> TMGetGiftCards(out string Message, List<string> GiftCardIDs)
        {
            return All(GiftCards.Rows.Where(g => GiftCardIDs.Contains(g.GiftCardID)), out Message);
        }

        public List<GiftCardTransaction> TMGetGiftCardTransactions(out string Message, List<int> TransactionIDs, string StoreID)
        {
            return All(GiftCardTransactions.Rows.Where(t => TransactionIDs.Contains(t.TransactionID) && t.StoreID == StoreID), out Message);
        }

        // Saves the records; each task comes back Completed where the list holds its ObjectID, else Failed.
        static bool TMUpdate<T>(out List<AssignedTask> ut, List<AssignedTask> t, List<T> records, Table<T> table, Func<T, string> id) where T : class
        {
            SaveAll(out string m, records, table);
            t.ForEach(task => task.Status = records.Any(r => id(r) == task.ObjectID) ? "Completed" : "Failed");
            ut = t;
            return true;
        }

        public bool TMUpdateItems(out List<AssignedTask> ut, List<AssignedTask> t, List<Item> i)
        {
            return TMUpdate(out ut, t, i, Items, x => x.ItemID);
        }

        public bool TMUpdateDepartments(out List<AssignedTask> ut, List<AssignedTask> t, List<Department> d)
        {
            return TMUpdate(out ut, t, d, Departments, x => x.DepartmentID);
        }

        public bool TMUpdateCategories(out List<AssignedTask> ut, List<AssignedTask> t, List<Category> c)
        {
            return TMUpdate(out ut, t, c, Categories, x => x.CategoryID);
        }

        public bool TMUpdateVendors(out List<AssignedTask> ut, List<AssignedTask> t, List<Vendor> v)
        {
            return TMUpdate(out ut, t, v, Vendors, x => x.VendorID);
        }

        public bool TMUpdateCustomers(out List<AssignedTask> ut, List<AssignedTask> t, List<Customer> c)
        {
            return TMUpdate(out ut, t, c, Customers, x => x.CustomerID);
        }

        public bool TMUpdatePrices(out string Message, AssignedTask t, List<PriceChange> PriceChanges)
        {
            return ApplyPrices(out Message, PriceChanges);
        }

        public bool MRClearEnerpriseForSync()
        {
            EnterpriseDepartments.Clear();
            EnterpriseCategories.Clear();
            EnterpriseVendors.Clear();
            EnterpriseCustomers.Clear();
            EnterpriseItems.Clear();
            return true;
        }

        // The store's own records that the corp's copy lacks, a page at a time.
        static List<T> Extra<T>(out string Message, out int TotalRows, Table<T> own, Table<T> copy, int StartRow, int NumRows) where T : class
        {
            return Paged(out Message, out TotalRows, own.Rows.Where(r => !copy.Contains(r)), StartRow, NumRows);
        }

        public bool MRSaveDepartments(out string Message, List<Department> Departments)
        {
            return SaveAll(out Message, Departments, this.Departments);
        }

        public bool MRSaveDepartmentsEnterprise(out string Message, List<Department> Departments)
        {
            return SaveAll(out Message, Departments, EnterpriseDepartments);
        }

        public List<Department> MRGetExtraDepartments(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Extra(out Message, out TotalRows, Departments, EnterpriseDepartments, StartRow, NumRows);
        }

        public bool MRSaveCategories(out string Message, List<Category> Categories)
        {
            return SaveAll(out Message, Categories, this.Categories);
        }

        public bool MRSaveCategoriesEnterprise(out string Message, List<Category> Categories)
        {
            return SaveAll(out Message, Categories, EnterpriseCategories);
        }

        public List<Category> MRGetExtraCategories(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Extra(out Message, out TotalRows, Categories, EnterpriseCategories, StartRow, NumRows);
        }

        public bool MRSaveVendors(out string Message, List<Vendor> Vendors)
        {
            return SaveAll(out Message, Vendors, this.Vendors);
        }

        public bool MRSaveVendorsEnterprise(out string Message, List<Vendor> Vendors)
        {
            return SaveAll(out Message, Vendors, EnterpriseVendors);
        }

        public List<Vendor> MRGetExtraVendors(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Extra(out Message, out TotalRows, Vendors, EnterpriseVendors, StartRow, NumRows);
        }

        public bool MRSaveCustomersEnterprise(out string Message, List<Customer> Customers)
        {
            return SaveAll(out Message, Customers, EnterpriseCustomers);
        }

        public List<Customer> MRGetMissingCustomers(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Extra(out Message, out TotalRows, Customers, EnterpriseCustomers, StartRow, NumRows);
        }

        public List<Customer> MRGetCustomersEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Paged(out Message, out TotalRows, EnterpriseCustomers.Rows, StartRow, NumRows);
        }

        public bool MRSaveItemsEnterprise(out string Message, List<Item> Items)
        {
            return SaveAll(out Message, Items, EnterpriseItems);
        }

        public List<Item> MRGetMissingItems(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Extra(out Message, out TotalRows, Items, EnterpriseItems, StartRow, NumRows);
        }

        public List<Item> MRGetItemsEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return Paged(out Message, out TotalRows, EnterpriseItems.Rows, StartRow, NumRows);
        }
    }
}

// Stand-in for the EPOS back-end services, for running the clients on this machine:
// the corp back office ("eposcc") over the corp's tables, kept in memory.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using CorpPOCO;
    using EPOSCorpServiceC;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public partial class CorpService : Database, IEPOSCorpC
    {
        readonly Table<Default> Defaults = new Table<Default>("Name");
        readonly Dictionary<int, List<PriceChange>> PriceChanges = new Dictionary<int, List<PriceChange>>();
        readonly Table<StoreTransferGroup> StoreTransferGroups = new Table<StoreTransferGroup>("StoreTransferGroupID");
        readonly Table<InventoryBalance> InventoryBalances = new Table<InventoryBalance>("InventoryBalanceID");
        readonly Table<StoreTotal> StoreTotals = new Table<StoreTotal>("StoreID", "Date");
        readonly Table<CustomerSpending> Spending = new Table<CustomerSpending>("StoreID", "CustomerID");

        public List<Item> GetItems(out string Message, out int TotalRows, ItemFilter Filter, ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Items.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public List<ItemCondensed> GetItemsCondensed(out string Message, out int TotalRows, ItemFilter Filter, ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return GetItems(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows)
                .Select(i => new ItemCondensed { ItemID = i.ItemID, Description = i.Description, Price = i.Price }).ToList();
        }

        public bool DeleteItem(out string Message, string ItemID)
        {
            return Done(Items.Delete(ItemID), out Message, "Item " + ItemID);
        }

        public List<Department> GetDepartments(out string Message, out int TotalRows, DepartmentFilter Filter, DepartmentSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Departments.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public List<string> GetDepartmentIDs()
        {
            return Departments.Rows.Select(d => d.DepartmentID).ToList();
        }

        public bool SaveDepartment(out string Message, Department d)
        {
            return Saved(Departments.Save(d), out Message);
        }

        public bool DeleteDepartment(out string Message, string DeptID)
        {
            return Done(Departments.Delete(DeptID), out Message, "Department " + DeptID);
        }

        public List<Category> GetCategories(out string Message, out int TotalRows, CategoryFilter Filter, CategorySortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Categories.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public List<string> GetCategoryIDs()
        {
            return Categories.Rows.Select(c => c.CategoryID).ToList();
        }

        public bool SaveCategory(out string Message, Category c)
        {
            return Saved(Categories.Save(c), out Message);
        }

        public bool DeleteCategory(out string Message, string CatID)
        {
            return Done(Categories.Delete(CatID), out Message, "Category " + CatID);
        }

        public List<Vendor> GetVendors(out string Message, out int TotalRows, VendorFilter Filter, VendorSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Vendors.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public List<string> GetVendorIDs()
        {
            return Vendors.Rows.Select(v => v.VendorID).ToList();
        }

        public bool SaveVendor(out string Message, Vendor v)
        {
            return Saved(Vendors.Save(v), out Message);
        }

        public bool DeleteVendor(out string Message, string VendorID)
        {
            return Done(Vendors.Delete(VendorID), out Message, "Vendor " + VendorID);
        }

        public List<Customer> GetCustomers(out string Message, out int TotalRows, CustomerFilter Filter, CustomerSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Customers.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public bool DeleteCustomer(out string Message, string CustID)
        {
            return Done(Customers.Delete(CustID), out Message, "Customer " + CustID);
        }

        public List<CustomerTransaction> GetCustomerTransactions(out string Message, out int TotalRows, CustomerTransactionFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, CustomerTransactions.Rows, Filter, "TransactionID", true, StartRow, NumRows);
        }

        public List<GiftCard> GetGiftCards(out string Message, out int TotalRows, GiftCardFilter Filter, GiftCardSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, GiftCards.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        public List<GiftCardTransaction> GetGiftCardTransactions(out string Message, out int TotalRows, GiftCardTransactionFilter Filter, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, GiftCardTransactions.Rows, Filter, "TransactionID", true, StartRow, NumRows);
        }

        public bool SaveOption(out string Message, Option o)
        {
            return Saved(Options.Save(o), out Message);
        }

        public List<Default> GetDefaults(out string Message)
        {
            return All(Defaults.Rows, out Message);
        }

        public bool SaveDefault(out string Message, Default d)
        {
            return Saved(Defaults.Save(d), out Message);
        }

        public bool SaveStore(out string Message, Store s)
        {
            return Saved(Stores.Save(s), out Message);
        }

        public bool DeleteStore(out string Message, string StoreID)
        {
            return Done(Stores.Delete(StoreID), out Message, "Store " + StoreID);
        }

        public List<AssignedTask> GetTasks(out string Message, out int TotalRows, EPOSStoreServiceS.TaskFilter Filter, TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, Tasks.Rows, Filter, SortField.ToString(), Ascending, StartRow, NumRows);
        }

        protected override int NextTaskID()
        {
            return Math.Max(base.NextTaskID(), PriceChanges.Keys.DefaultIfEmpty().Max() + 1);
        }

        public int GetPriceChangeTaskID(out string Message)
        {
            int id = NextTaskID();
            PriceChanges[id] = new List<PriceChange>();
            Message = "OK";
            return id;
        }

        public bool UpdatePricing(out string Message, int TaskID, List<PriceChange> PriceChanges)
        {
            this.PriceChanges[TaskID] = PriceChanges;
            return ApplyPrices(out Message, PriceChanges);
        }

        public List<StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, StoreTransferFilter Filter, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, StoreTransfers.Rows, Filter, "StoreTransferID", Ascending, StartRow, NumRows);
        }

        public bool SaveStoreTransfer(out string Message, out StoreTransfer savedst, StoreTransfer st)
        {
            return Saved(savedst = StoreTransfers.Save(st), out Message);
        }

        public List<TransferRequest> GetTransferRequests(out string Message, out int TotalRows, TransferRequestFilter Filter, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, TransferRequests.Rows, Filter, "TransferRequestID", Ascending, StartRow, NumRows);
        }

        public bool SaveTransferRequest(out string Message, TransferRequest tr)
        {
            return Saved(TransferRequests.Save(tr), out Message);
        }

        // Reopens the request: neither filled nor completed.
        public TransferRequest ResetTransferRequest(out string Message, int TransferRequestID, string LocationCreated)
        {
            TransferRequest tr = GetTransferRequest(out Message, TransferRequestID, LocationCreated);
            if (tr != null)
            {
                tr.Filled = tr.Completed = false;
                tr.DateCompleted = null;
            }
            return tr;
        }

        public List<StoreTransferGroup> GetStoreTransferGroups(out string Message, out int TotalRows, StoreTransferGroupFilter Filter, bool Ascending, int StartRow, int NumRows)
        {
            return Listed(out Message, out TotalRows, StoreTransferGroups.Rows, Filter, "StoreTransferGroupID", Ascending, StartRow, NumRows);
        }

        public bool SaveStoreTransferGroup(out string Message, out StoreTransferGroup savedstg, StoreTransferGroup stg)
        {
            return Saved(savedstg = StoreTransferGroups.Save(stg), out Message);
        }

        public bool DeleteStoreTransferGroup(out string Message, int StoreTransferGroupID)
        {
            return Done(StoreTransferGroups.Delete(StoreTransferGroupID), out Message, "Store transfer group " + StoreTransferGroupID);
        }

        public bool MarkStoreTransferGroupCompleted(out string Message, int StoreTransferGroupID)
        {
            return Change(StoreTransferGroups, StoreTransferGroupID, g => { g.Completed = true; g.DateCompleted = DateTime.Now; }, out Message, "Store transfer group");
        }

        public InventoryBalance GetActiveInventoryBalance(out string Message)
        {
            return Found(InventoryBalances.Rows.FirstOrDefault(b => b.Active), out Message, "Active inventory balance");
        }

        public bool SaveInventoryBalance(out string Message, InventoryBalance ib)
        {
            return Saved(InventoryBalances.Save(ib), out Message);
        }

        public bool DeleteInventoryBalance(out string Message, int InventoryBalanceID)
        {
            return Done(InventoryBalances.Delete(InventoryBalanceID), out Message, "Inventory balance " + InventoryBalanceID);
        }

        public StoreTotal GetStoreTotals(out string Message, string StoreID, DateTime TargetDate)
        {
            return Found(StoreTotals.Rows.FirstOrDefault(t => t.StoreID == StoreID && t.Date.Date == TargetDate.Date), out Message, "Totals of " + StoreID + " for " + TargetDate.ToShortDateString());
        }

        public ItemStoreInformation GetQuantities(out string Message, string StoreID, string ItemID)
        {
            return Found(ItemInformation.Find(StoreID, ItemID), out Message, "Item " + ItemID + " in " + StoreID);
        }

        public List<ItemStoreInformation> GetAllQuantities(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows)
        {
            return Paged(out Message, out TotalRows, ItemInformation.Rows.Where(i => i.StoreID == StoreID).OrderBy(i => i.ItemID), StartRow, NumRows);
        }

        public List<ItemStoreInformation> GetMultipleQuantities(out string Message, string StoreID, List<string> ItemIDs)
        {
            return All(ItemInformation.Rows.Where(i => i.StoreID == StoreID && ItemIDs.Contains(i.ItemID)), out Message);
        }

        public List<CustomerSpending> GetCustomerSpending(out string Message, string StoreID)
        {
            return All(Spending.Rows.Where(s => s.StoreID == StoreID), out Message);
        }
    }
}

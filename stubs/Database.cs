// Stand-in for the EPOS back-end services, for running the clients on this machine:
// the tables and operations that the corp and the store databases both have.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CorpPOCO;
    using EPOSCorpServiceC;

    public abstract class Database
    {
        protected readonly Table<Item> Items = new Table<Item>("ItemID");
        protected readonly Table<Department> Departments = new Table<Department>("DepartmentID");
        protected readonly Table<Category> Categories = new Table<Category>("CategoryID");
        protected readonly Table<Vendor> Vendors = new Table<Vendor>("VendorID");
        protected readonly Table<Customer> Customers = new Table<Customer>("CustomerID");
        protected readonly Table<CustomerTransaction> CustomerTransactions = new Table<CustomerTransaction>("TransactionID");
        protected readonly Table<GiftCard> GiftCards = new Table<GiftCard>("GiftCardID");
        protected readonly Table<GiftCardTransaction> GiftCardTransactions = new Table<GiftCardTransaction>("TransactionID");
        protected readonly Table<Option> Options = new Table<Option>("Name");
        protected readonly Table<Setting> Settings = new Table<Setting>("Name");
        protected readonly Table<Store> Stores = new Table<Store>("StoreID");
        protected readonly Table<AssignedTask> Tasks = new Table<AssignedTask>("TaskID", "Destination");
        protected readonly Table<StoreTransfer> StoreTransfers = new Table<StoreTransfer>("StoreTransferID");
        protected readonly Table<TransferRequest> TransferRequests = new Table<TransferRequest>("TransferRequestID", "LocationCreated");
        protected readonly Table<ItemStoreInformation> ItemInformation = new Table<ItemStoreInformation>("StoreID", "ItemID");

        protected static T Found<T>(T r, out string Message, string what) where T : class
        {
            Message = r == null ? what + " not found" : "OK";
            return r;
        }

        protected static bool Done(bool done, out string Message, string what)
        {
            Message = done ? "OK" : what + " not found";
            return done;
        }

        // Changes the record of that ID, or answers false naming it.
        protected static bool Change<T>(Table<T> table, object id, Action<T> change, out string Message, string what) where T : class
        {
            T r = table.Find(id);
            if (r != null)
                change(r);
            return Done(r != null, out Message, what + " " + id);
        }

        protected static bool Saved(object r, out string Message)
        {
            Message = "OK";
            return true;
        }

        protected static bool SaveAll<T>(out string Message, List<T> records, Table<T> table) where T : class
        {
            records.ForEach(r => table.Save(r));
            return Saved(records, out Message);
        }

        protected static List<T> All<T>(IEnumerable<T> rows, out string Message)
        {
            Message = "OK";
            return rows.ToList();
        }

        protected static List<T> Listed<T>(out string Message, out int TotalRows, IEnumerable<T> rows, object Filter, string SortField, bool Ascending, int StartRow, int NumRows)
        {
            Message = "OK";
            return Lists.List(rows, Filter, SortField, Ascending, StartRow, NumRows, out TotalRows);
        }

        protected static List<T> Paged<T>(out string Message, out int TotalRows, IEnumerable<T> rows, int StartRow, int NumRows)
        {
            Message = "OK";
            return Lists.Page(rows, StartRow, NumRows, out TotalRows);
        }

        protected static decimal Sum(IEnumerable<decimal?> amounts, out string Message)
        {
            Message = "OK";
            return amounts.Sum() ?? 0;
        }

        public bool Test(out string Message)
        {
            Message = "OK";
            return true;
        }

        public string GetServer(out string Message)
        {
            Message = "OK";
            return Environment.MachineName;
        }

        public Item GetItem(out string Message, string ItemID)
        {
            return Found(Items.Find(ItemID), out Message, "Item " + ItemID);
        }

        public bool SaveItem(out string Message, Item i)
        {
            return Saved(Items.Save(i), out Message);
        }

        public Vendor GetVendor(out string Message, string VendorID)
        {
            return Found(Vendors.Find(VendorID), out Message, "Vendor " + VendorID);
        }

        public Customer GetCustomer(out string Message, string CustomerID)
        {
            return Found(Customers.Find(CustomerID), out Message, "Customer " + CustomerID);
        }

        public bool SaveCustomer(out string Message, Customer c)
        {
            return Saved(Customers.Save(c), out Message);
        }

        public bool SaveCustomerTransaction(out string Message, CustomerTransaction t)
        {
            return Saved(CustomerTransactions.Save(t), out Message);
        }

        public bool SaveGiftCard(out string Message, GiftCard g)
        {
            return Saved(GiftCards.Save(g), out Message);
        }

        public bool SaveGiftCardTransaction(out string Message, GiftCardTransaction t)
        {
            return Saved(GiftCardTransactions.Save(t), out Message);
        }

        public List<Store> GetStores(out string Message)
        {
            return All(Stores.Rows, out Message);
        }

        public List<Option> GetOptions(out string Message)
        {
            return All(Options.Rows, out Message);
        }

        public List<Setting> GetSettings(out string Message)
        {
            return All(Settings.Rows, out Message);
        }

        public bool SaveSetting(out string Message, Setting s)
        {
            return Saved(Settings.Save(s), out Message);
        }

        public bool ChangeCustomerID(out string Message, string OldCustomerID, string NewCustomerID)
        {
            Customer c = Customers.Find(OldCustomerID);
            if (c != null)
            {
                Customers.Delete(OldCustomerID);
                c.CustomerID = NewCustomerID;
                Customers.Save(c);
                CustomerTransactions.Rows.Where(t => t.CustomerID == OldCustomerID).ToList().ForEach(t => t.CustomerID = NewCustomerID);
            }
            return Done(c != null, out Message, "Customer " + OldCustomerID);
        }

        public StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID)
        {
            return Found(StoreTransfers.Find(StoreTransferID), out Message, "Store transfer " + StoreTransferID);
        }

        public bool DeleteStoreTransfer(out string Message, int StoreTransferID)
        {
            return Done(StoreTransfers.Delete(StoreTransferID), out Message, "Store transfer " + StoreTransferID);
        }

        public TransferRequest GetTransferRequest(out string Message, int TransferRequestID, string LocationCreated)
        {
            return Found(TransferRequests.Find(TransferRequestID, LocationCreated), out Message, "Transfer request " + TransferRequestID + " of " + LocationCreated);
        }

        // Each set price of a change goes onto its item; items that are missing are named in Message.
        protected bool ApplyPrices(out string Message, List<PriceChange> PriceChanges)
        {
            var missing = new List<string>();
            foreach (PriceChange pc in PriceChanges)
            {
                Item i = Items.Find(pc.ItemID);
                if (i == null)
                    missing.Add(pc.ItemID);
                else
                    foreach (var p in typeof(PriceChange).GetProperties().Where(p => p.PropertyType == typeof(decimal?) && p.GetValue(pc) != null))
                        typeof(Item).GetProperty(p.Name).SetValue(i, p.GetValue(pc));
            }
            return Done(missing.Count == 0, out Message, "Item " + string.Join(", ", missing));
        }


        public bool GetTotalTasks(out string Message, out int TotalNew, out int TotalFailed, string Source)
        {
            TotalNew = Tasks.Rows.Count(t => t.Source == Source && t.Status == "New");
            TotalFailed = Tasks.Rows.Count(t => t.Source == Source && t.Status == "Failed");
            Message = "OK";
            return true;
        }

        protected virtual int NextTaskID()
        {
            return Tasks.Rows.Select(t => t.TaskID).DefaultIfEmpty().Max() + 1;
        }

        // A task goes to every store of this server but its source, as New.
        public bool SaveTask(out string Message, Task t)
        {
            if (t.TaskID == 0)
                t.TaskID = NextTaskID();
            foreach (Store s in Stores.Rows.Where(s => s.StoreID != t.Source))
                Tasks.Save(new AssignedTask { TaskID = t.TaskID, Date = t.Date, Type = t.Type, Object = t.Object, ObjectID = t.ObjectID, Source = t.Source, Destination = s.StoreID, Status = "New" });
            return Saved(t, out Message);
        }

        public bool UpdateTaskStatus(out string Message, AssignedTask at)
        {
            AssignedTask t = Tasks.Find(at.TaskID, at.Destination);
            if (t != null)
                t.Status = at.Status;
            return Done(t != null, out Message, "Task " + at.TaskID + " for " + at.Destination);
        }

        public bool MRSaveCustomers(out string Message, List<Customer> Customers)
        {
            return SaveAll(out Message, Customers, this.Customers);
        }

        public bool MRSaveItems(out string Message, List<Item> Items)
        {
            return SaveAll(out Message, Items, this.Items);
        }

        public List<Item> TMGetItems(out string Message, List<string> ItemIDs)
        {
            return All(Items.Rows.Where(i => ItemIDs.Contains(i.ItemID)), out Message);
        }

        public List<Customer> TMGetCustomers(out string Message, List<string> CustomerIDs)
        {
            return All(Customers.Rows.Where(c => CustomerIDs.Contains(c.CustomerID)), out Message);
        }

        // The tasks from Source to Destination still to do: New, and Failed too when ResendFailed.
        IEnumerable<AssignedTask> Pending(string Source, string Destination, bool ResendFailed)
        {
            return Tasks.Rows.Where(t => t.Source == Source && t.Destination == Destination && (t.Status == "New" || (ResendFailed && t.Status == "Failed")));
        }

        public List<AssignedTask> TMGetTasks(out string Message, out int TotalRows, string Source, string Destination, string Type, string Object, bool ResendFailed, int StartTaskID, int NumRows)
        {
            var tasks = Pending(Source, Destination, ResendFailed)
                .Where(t => (string.IsNullOrEmpty(Type) || t.Type == Type) && (string.IsNullOrEmpty(Object) || t.Object == Object) && t.TaskID > StartTaskID)
                .OrderBy(t => t.TaskID).ToList();
            Message = "OK";
            TotalRows = tasks.Count;
            return tasks.Take(NumRows).ToList();
        }

        public int TMGetTotalTasks(out string Message, string Source, string Destination, bool ResendFailed)
        {
            Message = "OK";
            return Pending(Source, Destination, ResendFailed).Count();
        }

        public bool TMUpdateTaskStatus(out string Message, List<AssignedTask> ts)
        {
            string m;
            var missing = ts.Where(t => !UpdateTaskStatus(out m, t)).Select(t => t.TaskID).ToList();
            return Done(missing.Count == 0, out Message, "Task " + string.Join(", ", missing));
        }
    }
}

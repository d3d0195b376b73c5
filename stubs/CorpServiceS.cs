// Stand-in for the EPOS back-end services, for running the clients on this machine:
// the corp service for stores ("eposcs"), over the same corp tables as the back office.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CorpPOCO;
    using EPOSCorpServiceC;

    public partial class CorpService : IEPOSCorpS
    {
        public bool Notify(out string Message, string Request)
        {
            Message = "Received " + Request;
            return true;
        }

        public decimal GetCustomerBalance(out string Message, string CustomerID)
        {
            return Found(Customers.Find(CustomerID), out Message, "Customer " + CustomerID) == null ? 0
                : Sum(CustomerTransactions.Rows.Where(t => t.CustomerID == CustomerID).Select(t => t.Amount), out Message);
        }

        // Saves the customer and tells the other stores of the change.
        public bool UpdateCustomer(out string Message, Customer c, string StoreID)
        {
            Customers.Save(c);
            return SaveTask(out Message, new Task { Date = DateTime.Now, Type = "Update", Object = "Customer", ObjectID = c.CustomerID, Source = StoreID });
        }

        public GiftCard GetGiftCard(out string Message, string GiftCardID)
        {
            return Found(GiftCards.Find(GiftCardID), out Message, "Gift card " + GiftCardID);
        }

        public decimal GetGiftCardBalance(out string Message, string GiftCardID)
        {
            return GetGiftCard(out Message, GiftCardID) == null ? 0
                : Sum(GiftCardTransactions.Rows.Where(t => t.GiftCardID == GiftCardID).Select(t => t.Amount), out Message);
        }

        public List<Department> MRGetDepartments(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return GetDepartments(out Message, out TotalRows, null, DepartmentSortOptions.DepartmentID, true, StartRow, NumRows);
        }

        public List<Category> MRGetCategories(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return GetCategories(out Message, out TotalRows, null, CategorySortOptions.CategoryID, true, StartRow, NumRows);
        }

        public List<Vendor> MRGetVendors(out string Message, out int TotalRows, int StartRow, int NumRows)
        {
            return GetVendors(out Message, out TotalRows, null, VendorSortOptions.VendorID, true, StartRow, NumRows);
        }

        public List<ItemStoreInformation> MRGetAllItemInformation(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows)
        {
            return GetAllQuantities(out Message, out TotalRows, StoreID, StartRow, NumRows);
        }

        public List<Department> TMGetDepartments(out string Message, List<string> DepartmentIDs)
        {
            return All(Departments.Rows.Where(d => DepartmentIDs.Contains(d.DepartmentID)), out Message);
        }

        public List<Category> TMGetCategories(out string Message, List<string> CategoryIDs)
        {
            return All(Categories.Rows.Where(c => CategoryIDs.Contains(c.CategoryID)), out Message);
        }

        public List<Vendor> TMGetVendors(out string Message, List<string> VendorIDs)
        {
            return All(Vendors.Rows.Where(v => VendorIDs.Contains(v.VendorID)), out Message);
        }

        public List<PriceChange> TMGetPriceChanges(out string Message, out int TotalRows, int TaskID, int StartRow, int NumRows)
        {
            List<PriceChange> changes;
            PriceChanges.TryGetValue(TaskID, out changes);
            Found(changes, out Message, "Price changes of task " + TaskID);
            return Lists.Page(changes ?? new List<PriceChange>(), StartRow, NumRows, out TotalRows);
        }

        public bool SendStoreTransfer(out string Message, StoreTransfer st)
        {
            return Saved(StoreTransfers.Save(st), out Message);
        }

        public bool SendTransferRequest(out string Message, TransferRequest tr)
        {
            return SaveTransferRequest(out Message, tr);
        }

        public bool SendStoreTotals(out string Message, StoreTotal t)
        {
            return Saved(StoreTotals.Save(t), out Message);
        }

        public bool SendMultipleStoreTotals(out string Message, List<StoreTotal> tlist)
        {
            return SaveAll(out Message, tlist, StoreTotals);
        }

        public DateTime? GetLastTotalsDate(out string Message, string StoreID)
        {
            var dates = StoreTotals.Rows.Where(t => t.StoreID == StoreID).Select(t => (DateTime?)t.Date).ToList();
            Found(dates.Count == 0 ? null : dates, out Message, "Totals of " + StoreID);
            return dates.Max();
        }

        // Keeps what the corp has an item for; FailedList names the rest.
        public bool SendItemInformation(out string Message, out List<string> FailedList, List<ItemStoreInformation> ItemInfoList)
        {
            FailedList = ItemInfoList.Where(i => Items.Find(i.ItemID) == null).Select(i => i.ItemID).ToList();
            ItemInfoList.Where(i => Items.Find(i.ItemID) != null).ToList().ForEach(i => ItemInformation.Save(i));
            return Saved(ItemInfoList, out Message);
        }

        public bool SendCustomerSpending(out string Message, List<CustomerSpending> cs)
        {
            return SaveAll(out Message, cs, Spending);
        }

        public List<ItemStoreInformation> GetItemInformation(out string Message, string ItemID)
        {
            return All(ItemInformation.Rows.Where(i => i.ItemID == ItemID), out Message);
        }
    }
}

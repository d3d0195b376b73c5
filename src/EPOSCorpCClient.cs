using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using CorpPOCO;
using EPOSCorpServiceC;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[DebuggerStepThrough]
public class EPOSCorpCClient : ClientBase<IEPOSCorpC>, IEPOSCorpC
{
    public EPOSCorpCClient()
    {
    }

    public EPOSCorpCClient(string endpointConfigurationName)
        : base(endpointConfigurationName)
    {
    }

    public EPOSCorpCClient(string endpointConfigurationName, string remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpCClient(string endpointConfigurationName, EndpointAddress remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpCClient(Binding binding, EndpointAddress remoteAddress)
        : base(binding, remoteAddress)
    {
    }

    public List<Item> GetItems(out string Message, out int TotalRows, ItemFilter Filter, ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetItems(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public List<ItemCondensed> GetItemsCondensed(out string Message, out int TotalRows, ItemFilter Filter, ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetItemsCondensed(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public bool SaveItem(out string Message, Item i)
    {
        return this.Channel.SaveItem(out Message, i);
    }

    public List<Department> GetDepartments(out string Message, out int TotalRows, DepartmentFilter Filter, DepartmentSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetDepartments(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public List<string> GetDepartmentIDs()
    {
        return this.Channel.GetDepartmentIDs();
    }

    public bool SaveDepartment(out string Message, Department d)
    {
        return this.Channel.SaveDepartment(out Message, d);
    }

    public List<Category> GetCategories(out string Message, out int TotalRows, CategoryFilter Filter, CategorySortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetCategories(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public List<string> GetCategoryIDs()
    {
        return this.Channel.GetCategoryIDs();
    }

    public bool SaveCategory(out string Message, Category c)
    {
        return this.Channel.SaveCategory(out Message, c);
    }

    public List<Vendor> GetVendors(out string Message, out int TotalRows, VendorFilter Filter, VendorSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetVendors(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public List<string> GetVendorIDs()
    {
        return this.Channel.GetVendorIDs();
    }

    public bool SaveVendor(out string Message, Vendor v)
    {
        return this.Channel.SaveVendor(out Message, v);
    }

    public List<Customer> GetCustomers(out string Message, out int TotalRows, CustomerFilter Filter, CustomerSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetCustomers(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public bool SaveCustomer(out string Message, Customer c)
    {
        return this.Channel.SaveCustomer(out Message, c);
    }

    public List<CustomerTransaction> GetCustomerTransactions(out string Message, out int TotalRows, CustomerTransactionFilter Filter, int StartRow, int NumRows)
    {
        return this.Channel.GetCustomerTransactions(out Message, out TotalRows, Filter, StartRow, NumRows);
    }

    public bool SaveCustomerTransaction(out string Message, CustomerTransaction t)
    {
        return this.Channel.SaveCustomerTransaction(out Message, t);
    }

    public List<GiftCard> GetGiftCards(out string Message, out int TotalRows, GiftCardFilter Filter, GiftCardSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetGiftCards(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public List<GiftCardTransaction> GetGiftCardTransactions(out string Message, out int TotalRows, GiftCardTransactionFilter Filter, int StartRow, int NumRows)
    {
        return this.Channel.GetGiftCardTransactions(out Message, out TotalRows, Filter, StartRow, NumRows);
    }

    public bool SaveGiftCardTransaction(out string Message, GiftCardTransaction t)
    {
        return this.Channel.SaveGiftCardTransaction(out Message, t);
    }

    public List<Option> GetOptions(out string Message)
    {
        return this.Channel.GetOptions(out Message);
    }

    public bool SaveOption(out string Message, Option o)
    {
        return this.Channel.SaveOption(out Message, o);
    }

    public List<Default> GetDefaults(out string Message)
    {
        return this.Channel.GetDefaults(out Message);
    }

    public bool SaveDefault(out string Message, Default d)
    {
        return this.Channel.SaveDefault(out Message, d);
    }

    public List<Store> GetStores(out string Message)
    {
        return this.Channel.GetStores(out Message);
    }

    public bool SaveStore(out string Message, Store s)
    {
        return this.Channel.SaveStore(out Message, s);
    }

    public List<AssignedTask> GetTasks(out string Message, out int TotalRows, EPOSStoreServiceS.TaskFilter Filter, TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetTasks(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public bool GetTotalTasks(out string Message, out int TotalNew, out int TotalFailed, string Source)
    {
        return this.Channel.GetTotalTasks(out Message, out TotalNew, out TotalFailed, Source);
    }

    public bool SaveTask(out string Message, Task t)
    {
        return this.Channel.SaveTask(out Message, t);
    }

    public bool UpdateTaskStatus(out string Message, AssignedTask at)
    {
        return this.Channel.UpdateTaskStatus(out Message, at);
    }

    public int GetPriceChangeTaskID(out string Message)
    {
        return this.Channel.GetPriceChangeTaskID(out Message);
    }

    public bool UpdatePricing(out string Message, int TaskID, List<PriceChange> PriceChanges)
    {
        return this.Channel.UpdatePricing(out Message, TaskID, PriceChanges);
    }

    public List<StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, StoreTransferFilter Filter, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetStoreTransfers(out Message, out TotalRows, Filter, Ascending, StartRow, NumRows);
    }

    public StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID)
    {
        return this.Channel.GetStoreTransfer(out Message, StoreTransferID);
    }

    public bool SaveStoreTransfer(out string Message, out StoreTransfer savedst, StoreTransfer st)
    {
        return this.Channel.SaveStoreTransfer(out Message, out savedst, st);
    }

    public bool DeleteStoreTransfer(out string Message, int StoreTransferID)
    {
        return this.Channel.DeleteStoreTransfer(out Message, StoreTransferID);
    }

    public List<TransferRequest> GetTransferRequests(out string Message, out int TotalRows, TransferRequestFilter Filter, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetTransferRequests(out Message, out TotalRows, Filter, Ascending, StartRow, NumRows);
    }

    public TransferRequest GetTransferRequest(out string Message, int TransferRequestID, string LocationCreated)
    {
        return this.Channel.GetTransferRequest(out Message, TransferRequestID, LocationCreated);
    }

    public bool SaveTransferRequest(out string Message, TransferRequest tr)
    {
        return this.Channel.SaveTransferRequest(out Message, tr);
    }

    public TransferRequest ResetTransferRequest(out string Message, int TransferRequestID, string LocationCreated)
    {
        return this.Channel.ResetTransferRequest(out Message, TransferRequestID, LocationCreated);
    }

    public List<StoreTransferGroup> GetStoreTransferGroups(out string Message, out int TotalRows, StoreTransferGroupFilter Filter, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetStoreTransferGroups(out Message, out TotalRows, Filter, Ascending, StartRow, NumRows);
    }

    public bool SaveStoreTransferGroup(out string Message, out StoreTransferGroup savedstg, StoreTransferGroup stg)
    {
        return this.Channel.SaveStoreTransferGroup(out Message, out savedstg, stg);
    }

    public bool DeleteStoreTransferGroup(out string Message, int StoreTransferGroupID)
    {
        return this.Channel.DeleteStoreTransferGroup(out Message, StoreTransferGroupID);
    }

    public bool MarkStoreTransferGroupCompleted(out string Message, int StoreTransferGroupID)
    {
        return this.Channel.MarkStoreTransferGroupCompleted(out Message, StoreTransferGroupID);
    }

    public InventoryBalance GetActiveInventoryBalance(out string Message)
    {
        return this.Channel.GetActiveInventoryBalance(out Message);
    }

    public bool SaveInventoryBalance(out string Message, InventoryBalance ib)
    {
        return this.Channel.SaveInventoryBalance(out Message, ib);
    }

    public bool DeleteInventoryBalance(out string Message, int InventoryBalanceID)
    {
        return this.Channel.DeleteInventoryBalance(out Message, InventoryBalanceID);
    }

    public bool Test(out string Message)
    {
        return this.Channel.Test(out Message);
    }

    public string GetServer(out string Message)
    {
        return this.Channel.GetServer(out Message);
    }

    public StoreTotal GetStoreTotals(out string Message, string StoreID, DateTime TargetDate)
    {
        return this.Channel.GetStoreTotals(out Message, StoreID, TargetDate);
    }

    public ItemStoreInformation GetQuantities(out string Message, string StoreID, string ItemID)
    {
        return this.Channel.GetQuantities(out Message, StoreID, ItemID);
    }

    public List<ItemStoreInformation> GetAllQuantities(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows)
    {
        return this.Channel.GetAllQuantities(out Message, out TotalRows, StoreID, StartRow, NumRows);
    }

    public List<ItemStoreInformation> GetMultipleQuantities(out string Message, string StoreID, List<string> ItemIDs)
    {
        return this.Channel.GetMultipleQuantities(out Message, StoreID, ItemIDs);
    }

    public List<CustomerSpending> GetCustomerSpending(out string Message, string StoreID)
    {
        return this.Channel.GetCustomerSpending(out Message, StoreID);
    }

    public List<Setting> GetSettings(out string Message)
    {
        return this.Channel.GetSettings(out Message);
    }

    public bool SaveSetting(out string Message, Setting s)
    {
        return this.Channel.SaveSetting(out Message, s);
    }

    public bool ChangeCustomerID(out string Message, string OldCustomerID, string NewCustomerID)
    {
        return this.Channel.ChangeCustomerID(out Message, OldCustomerID, NewCustomerID);
    }

    public bool DeleteItem(out string Message, string ItemID)
    {
        return this.Channel.DeleteItem(out Message, ItemID);
    }

    public bool DeleteVendor(out string Message, string VendorID)
    {
        return this.Channel.DeleteVendor(out Message, VendorID);
    }

    public bool DeleteCustomer(out string Message, string CustID)
    {
        return this.Channel.DeleteCustomer(out Message, CustID);
    }

    public bool DeleteStore(out string Message, string StoreID)
    {
        return this.Channel.DeleteStore(out Message, StoreID);
    }

    public bool DeleteCategory(out string Message, string CatID)
    {
        return this.Channel.DeleteCategory(out Message, CatID);
    }

    public bool DeleteDepartment(out string Message, string DeptID)
    {
        return this.Channel.DeleteDepartment(out Message, DeptID);
    }
}

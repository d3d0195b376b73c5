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
public class EPOSCorpSClient : ClientBase<IEPOSCorpS>, IEPOSCorpS
{
    public EPOSCorpSClient()
    {
    }

    public EPOSCorpSClient(string endpointConfigurationName)
        : base(endpointConfigurationName)
    {
    }

    public EPOSCorpSClient(string endpointConfigurationName, string remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpSClient(string endpointConfigurationName, EndpointAddress remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpSClient(Binding binding, EndpointAddress remoteAddress)
        : base(binding, remoteAddress)
    {
    }

    public bool Notify(out string Message, string Request)
    {
        return this.Channel.Notify(out Message, Request);
    }

    public bool Test(out string Message)
    {
        return this.Channel.Test(out Message);
    }

    public Item GetItem(out string Message, string ItemID)
    {
        return this.Channel.GetItem(out Message, ItemID);
    }

    public List<Item> GetItems(out string Message, out int TotalRows, ItemFilter Filter, ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetItems(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public bool SaveItem(out string Message, Item i)
    {
        return this.Channel.SaveItem(out Message, i);
    }

    public Customer GetCustomer(out string Message, string CustomerID)
    {
        return this.Channel.GetCustomer(out Message, CustomerID);
    }

    public List<Customer> GetCustomers(out string Message, out int TotalRows, CustomerFilter Filter, CustomerSortOptions SortField, bool Ascending, int StartRow, int NumRows)
    {
        return this.Channel.GetCustomers(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }

    public decimal GetCustomerBalance(out string Message, string CustomerID)
    {
        return this.Channel.GetCustomerBalance(out Message, CustomerID);
    }

    public bool SaveCustomer(out string Message, Customer c)
    {
        return this.Channel.SaveCustomer(out Message, c);
    }

    public bool UpdateCustomer(out string Message, Customer c, string StoreID)
    {
        return this.Channel.UpdateCustomer(out Message, c, StoreID);
    }

    public bool SaveCustomerTransaction(out string Message, CustomerTransaction t)
    {
        return this.Channel.SaveCustomerTransaction(out Message, t);
    }

    public GiftCard GetGiftCard(out string Message, string GiftCardID)
    {
        return this.Channel.GetGiftCard(out Message, GiftCardID);
    }

    public decimal GetGiftCardBalance(out string Message, string GiftCardID)
    {
        return this.Channel.GetGiftCardBalance(out Message, GiftCardID);
    }

    public bool SaveGiftCard(out string Message, GiftCard g)
    {
        return this.Channel.SaveGiftCard(out Message, g);
    }

    public bool SaveGiftCardTransaction(out string Message, GiftCardTransaction t)
    {
        return this.Channel.SaveGiftCardTransaction(out Message, t);
    }

    public Vendor GetVendor(out string Message, string VendorID)
    {
        return this.Channel.GetVendor(out Message, VendorID);
    }

    public List<Store> GetStores(out string Message)
    {
        return this.Channel.GetStores(out Message);
    }

    public List<Option> GetOptions(out string Message)
    {
        return this.Channel.GetOptions(out Message);
    }

    public bool ChangeCustomerID(out string Message, string OldCustomerID, string NewCustomerID)
    {
        return this.Channel.ChangeCustomerID(out Message, OldCustomerID, NewCustomerID);
    }

    public List<string> GetDepartmentIDs()
    {
        return this.Channel.GetDepartmentIDs();
    }

    public List<string> GetCategoryIDs()
    {
        return this.Channel.GetCategoryIDs();
    }

    public List<string> GetVendorIDs()
    {
        return this.Channel.GetVendorIDs();
    }

    public List<Department> MRGetDepartments(out string Message, out int TotalRows, int StartRow, int NumRows)
    {
        return this.Channel.MRGetDepartments(out Message, out TotalRows, StartRow, NumRows);
    }

    public List<Category> MRGetCategories(out string Message, out int TotalRows, int StartRow, int NumRows)
    {
        return this.Channel.MRGetCategories(out Message, out TotalRows, StartRow, NumRows);
    }

    public List<Vendor> MRGetVendors(out string Message, out int TotalRows, int StartRow, int NumRows)
    {
        return this.Channel.MRGetVendors(out Message, out TotalRows, StartRow, NumRows);
    }

    public bool MRSaveCustomers(out string Message, List<Customer> Customers)
    {
        return this.Channel.MRSaveCustomers(out Message, Customers);
    }

    public bool MRSaveItems(out string Message, List<Item> Items)
    {
        return this.Channel.MRSaveItems(out Message, Items);
    }

    public List<ItemStoreInformation> MRGetAllItemInformation(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows)
    {
        return this.Channel.MRGetAllItemInformation(out Message, out TotalRows, StoreID, StartRow, NumRows);
    }

    public List<AssignedTask> TMGetTasks(out string Message, out int TotalRows, string Source, string Destination, string Type, string Object, bool ResendFailed, int StartTaskID, int NumRows)
    {
        return this.Channel.TMGetTasks(out Message, out TotalRows, Source, Destination, Type, Object, ResendFailed, StartTaskID, NumRows);
    }

    public bool TMUpdateTaskStatus(out string Message, List<AssignedTask> ts)
    {
        return this.Channel.TMUpdateTaskStatus(out Message, ts);
    }

    public int TMGetTotalTasks(out string Message, string Source, string Destination, bool ResendFailed)
    {
        return this.Channel.TMGetTotalTasks(out Message, Source, Destination, ResendFailed);
    }

    public List<Item> TMGetItems(out string Message, List<string> ItemIDs)
    {
        return this.Channel.TMGetItems(out Message, ItemIDs);
    }

    public List<Department> TMGetDepartments(out string Message, List<string> DepartmentIDs)
    {
        return this.Channel.TMGetDepartments(out Message, DepartmentIDs);
    }

    public List<Category> TMGetCategories(out string Message, List<string> CategoryIDs)
    {
        return this.Channel.TMGetCategories(out Message, CategoryIDs);
    }

    public List<Vendor> TMGetVendors(out string Message, List<string> VendorIDs)
    {
        return this.Channel.TMGetVendors(out Message, VendorIDs);
    }

    public List<Customer> TMGetCustomers(out string Message, List<string> CustomerIDs)
    {
        return this.Channel.TMGetCustomers(out Message, CustomerIDs);
    }

    public List<PriceChange> TMGetPriceChanges(out string Message, out int TotalRows, int TaskID, int StartRow, int NumRows)
    {
        return this.Channel.TMGetPriceChanges(out Message, out TotalRows, TaskID, StartRow, NumRows);
    }

    public StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID)
    {
        return this.Channel.GetStoreTransfer(out Message, StoreTransferID);
    }

    public bool SendStoreTransfer(out string Message, StoreTransfer st)
    {
        return this.Channel.SendStoreTransfer(out Message, st);
    }

    public bool SendStoreTotals(out string Message, StoreTotal t)
    {
        return this.Channel.SendStoreTotals(out Message, t);
    }

    public bool SendMultipleStoreTotals(out string Message, List<StoreTotal> tlist)
    {
        return this.Channel.SendMultipleStoreTotals(out Message, tlist);
    }

    public DateTime? GetLastTotalsDate(out string Message, string StoreID)
    {
        return this.Channel.GetLastTotalsDate(out Message, StoreID);
    }

    public bool SendItemInformation(out string Message, out List<string> FailedList, List<ItemStoreInformation> ItemInfoList)
    {
        return this.Channel.SendItemInformation(out Message, out FailedList, ItemInfoList);
    }

    public bool SendCustomerSpending(out string Message, List<CustomerSpending> cs)
    {
        return this.Channel.SendCustomerSpending(out Message, cs);
    }

    public List<ItemStoreInformation> GetItemInformation(out string Message, string ItemID)
    {
        return this.Channel.GetItemInformation(out Message, ItemID);
    }

    public bool SendTransferRequest(out string Message, TransferRequest tr)
    {
        return this.Channel.SendTransferRequest(out Message, tr);
    }
}

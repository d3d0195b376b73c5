[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEPOSCorpS")]
public interface IEPOSCorpS
{
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/Notify", ReplyAction="http://tempuri.org/IEPOSCorpS/NotifyResponse")]
    bool Notify(out string Message, string Request);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/Test", ReplyAction="http://tempuri.org/IEPOSCorpS/TestResponse")]
    bool Test(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetItem", ReplyAction="http://tempuri.org/IEPOSCorpS/GetItemResponse")]
    CorpPOCO.Item GetItem(out string Message, string ItemID);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetItems", ReplyAction="http://tempuri.org/IEPOSCorpS/GetItemsResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> GetItems(out string Message, out int TotalRows, EPOSCorpServiceC.ItemFilter Filter, EPOSCorpServiceC.ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SaveItem", ReplyAction="http://tempuri.org/IEPOSCorpS/SaveItemResponse")]
    bool SaveItem(out string Message, CorpPOCO.Item i);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetCustomer", ReplyAction="http://tempuri.org/IEPOSCorpS/GetCustomerResponse")]
    CorpPOCO.Customer GetCustomer(out string Message, string CustomerID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetCustomers", ReplyAction="http://tempuri.org/IEPOSCorpS/GetCustomersResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> GetCustomers(out string Message, out int TotalRows, EPOSCorpServiceC.CustomerFilter Filter, EPOSCorpServiceC.CustomerSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetCustomerBalance", ReplyAction="http://tempuri.org/IEPOSCorpS/GetCustomerBalanceResponse")]
    decimal GetCustomerBalance(out string Message, string CustomerID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SaveCustomer", ReplyAction="http://tempuri.org/IEPOSCorpS/SaveCustomerResponse")]
    bool SaveCustomer(out string Message, CorpPOCO.Customer c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/UpdateCustomer", ReplyAction="http://tempuri.org/IEPOSCorpS/UpdateCustomerResponse")]
    bool UpdateCustomer(out string Message, CorpPOCO.Customer c, string StoreID);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SaveCustomerTransaction", ReplyAction="http://tempuri.org/IEPOSCorpS/SaveCustomerTransactionResponse")]
    bool SaveCustomerTransaction(out string Message, CorpPOCO.CustomerTransaction t);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetGiftCard", ReplyAction="http://tempuri.org/IEPOSCorpS/GetGiftCardResponse")]
    CorpPOCO.GiftCard GetGiftCard(out string Message, string GiftCardID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetGiftCardBalance", ReplyAction="http://tempuri.org/IEPOSCorpS/GetGiftCardBalanceResponse")]
    decimal GetGiftCardBalance(out string Message, string GiftCardID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SaveGiftCard", ReplyAction="http://tempuri.org/IEPOSCorpS/SaveGiftCardResponse")]
    bool SaveGiftCard(out string Message, CorpPOCO.GiftCard g);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SaveGiftCardTransaction", ReplyAction="http://tempuri.org/IEPOSCorpS/SaveGiftCardTransactionResponse")]
    bool SaveGiftCardTransaction(out string Message, CorpPOCO.GiftCardTransaction t);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetVendor", ReplyAction="http://tempuri.org/IEPOSCorpS/GetVendorResponse")]
    CorpPOCO.Vendor GetVendor(out string Message, string VendorID);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetStores", ReplyAction="http://tempuri.org/IEPOSCorpS/GetStoresResponse")]
    System.Collections.Generic.List<CorpPOCO.Store> GetStores(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetOptions", ReplyAction="http://tempuri.org/IEPOSCorpS/GetOptionsResponse")]
    System.Collections.Generic.List<CorpPOCO.Option> GetOptions(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/ChangeCustomerID", ReplyAction="http://tempuri.org/IEPOSCorpS/ChangeCustomerIDResponse")]
    bool ChangeCustomerID(out string Message, string OldCustomerID, string NewCustomerID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetDepartmentIDs", ReplyAction="http://tempuri.org/IEPOSCorpS/GetDepartmentIDsResponse")]
    System.Collections.Generic.List<string> GetDepartmentIDs();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetCategoryIDs", ReplyAction="http://tempuri.org/IEPOSCorpS/GetCategoryIDsResponse")]
    System.Collections.Generic.List<string> GetCategoryIDs();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetVendorIDs", ReplyAction="http://tempuri.org/IEPOSCorpS/GetVendorIDsResponse")]
    System.Collections.Generic.List<string> GetVendorIDs();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRGetDepartments", ReplyAction="http://tempuri.org/IEPOSCorpS/MRGetDepartmentsResponse")]
    System.Collections.Generic.List<CorpPOCO.Department> MRGetDepartments(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRGetCategories", ReplyAction="http://tempuri.org/IEPOSCorpS/MRGetCategoriesResponse")]
    System.Collections.Generic.List<CorpPOCO.Category> MRGetCategories(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRGetVendors", ReplyAction="http://tempuri.org/IEPOSCorpS/MRGetVendorsResponse")]
    System.Collections.Generic.List<CorpPOCO.Vendor> MRGetVendors(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRSaveCustomers", ReplyAction="http://tempuri.org/IEPOSCorpS/MRSaveCustomersResponse")]
    bool MRSaveCustomers(out string Message, System.Collections.Generic.List<CorpPOCO.Customer> Customers);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRSaveItems", ReplyAction="http://tempuri.org/IEPOSCorpS/MRSaveItemsResponse")]
    bool MRSaveItems(out string Message, System.Collections.Generic.List<CorpPOCO.Item> Items);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/MRGetAllItemInformation", ReplyAction="http://tempuri.org/IEPOSCorpS/MRGetAllItemInformationResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> MRGetAllItemInformation(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetTasks", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetTasksResponse")]
    System.Collections.Generic.List<CorpPOCO.AssignedTask> TMGetTasks(out string Message, out int TotalRows, string Source, string Destination, string Type, string Object, bool ResendFailed, int StartTaskID, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMUpdateTaskStatus", ReplyAction="http://tempuri.org/IEPOSCorpS/TMUpdateTaskStatusResponse")]
    bool TMUpdateTaskStatus(out string Message, System.Collections.Generic.List<CorpPOCO.AssignedTask> ts);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetTotalTasks", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetTotalTasksResponse")]
    int TMGetTotalTasks(out string Message, string Source, string Destination, bool ResendFailed);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetItems", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetItemsResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> TMGetItems(out string Message, System.Collections.Generic.List<string> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetDepartments", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetDepartmentsResponse")]
    System.Collections.Generic.List<CorpPOCO.Department> TMGetDepartments(out string Message, System.Collections.Generic.List<string> DepartmentIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetCategories", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetCategoriesResponse")]
    System.Collections.Generic.List<CorpPOCO.Category> TMGetCategories(out string Message, System.Collections.Generic.List<string> CategoryIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetVendors", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetVendorsResponse")]
    System.Collections.Generic.List<CorpPOCO.Vendor> TMGetVendors(out string Message, System.Collections.Generic.List<string> VendorIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetCustomers", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetCustomersResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> TMGetCustomers(out string Message, System.Collections.Generic.List<string> CustomerIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/TMGetPriceChanges", ReplyAction="http://tempuri.org/IEPOSCorpS/TMGetPriceChangesResponse")]
    System.Collections.Generic.List<EPOSCorpServiceC.PriceChange> TMGetPriceChanges(out string Message, out int TotalRows, int TaskID, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetStoreTransfer", ReplyAction="http://tempuri.org/IEPOSCorpS/GetStoreTransferResponse")]
    CorpPOCO.StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendStoreTransfer", ReplyAction="http://tempuri.org/IEPOSCorpS/SendStoreTransferResponse")]
    bool SendStoreTransfer(out string Message, CorpPOCO.StoreTransfer st);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendStoreTotals", ReplyAction="http://tempuri.org/IEPOSCorpS/SendStoreTotalsResponse")]
    bool SendStoreTotals(out string Message, CorpPOCO.StoreTotal t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendMultipleStoreTotals", ReplyAction="http://tempuri.org/IEPOSCorpS/SendMultipleStoreTotalsResponse")]
    bool SendMultipleStoreTotals(out string Message, System.Collections.Generic.List<CorpPOCO.StoreTotal> tlist);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetLastTotalsDate", ReplyAction="http://tempuri.org/IEPOSCorpS/GetLastTotalsDateResponse")]
    System.Nullable<System.DateTime> GetLastTotalsDate(out string Message, string StoreID);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendItemInformation", ReplyAction="http://tempuri.org/IEPOSCorpS/SendItemInformationResponse")]
    bool SendItemInformation(out string Message, out System.Collections.Generic.List<string> FailedList, System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> ItemInfoList);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendCustomerSpending", ReplyAction="http://tempuri.org/IEPOSCorpS/SendCustomerSpendingResponse")]
    bool SendCustomerSpending(out string Message, System.Collections.Generic.List<CorpPOCO.CustomerSpending> cs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/GetItemInformation", ReplyAction="http://tempuri.org/IEPOSCorpS/GetItemInformationResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetItemInformation(out string Message, string ItemID);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpS/SendTransferRequest", ReplyAction="http://tempuri.org/IEPOSCorpS/SendTransferRequestResponse")]
    bool SendTransferRequest(out string Message, CorpPOCO.TransferRequest tr);
}

using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEPOSCorpC")]
public interface IEPOSCorpC {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetItems", ReplyAction="http://tempuri.org/IEPOSCorpC/GetItemsResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> GetItems(out string Message, out int TotalRows, EPOSCorpServiceC.ItemFilter Filter, EPOSCorpServiceC.ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetItemsCondensed", ReplyAction="http://tempuri.org/IEPOSCorpC/GetItemsCondensedResponse")]
    System.Collections.Generic.List<EPOSCorpServiceC.ItemCondensed> GetItemsCondensed(out string Message, out int TotalRows, EPOSCorpServiceC.ItemFilter Filter, EPOSCorpServiceC.ItemSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveItem", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveItemResponse")]
    bool SaveItem(out string Message, CorpPOCO.Item i);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetDepartments", ReplyAction="http://tempuri.org/IEPOSCorpC/GetDepartmentsResponse")]
    System.Collections.Generic.List<CorpPOCO.Department> GetDepartments(out string Message, out int TotalRows, EPOSCorpServiceC.DepartmentFilter Filter, EPOSCorpServiceC.DepartmentSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetDepartmentIDs", ReplyAction="http://tempuri.org/IEPOSCorpC/GetDepartmentIDsResponse")]
    System.Collections.Generic.List<string> GetDepartmentIDs();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveDepartment", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveDepartmentResponse")]
    bool SaveDepartment(out string Message, CorpPOCO.Department d);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetCategories", ReplyAction="http://tempuri.org/IEPOSCorpC/GetCategoriesResponse")]
    System.Collections.Generic.List<CorpPOCO.Category> GetCategories(out string Message, out int TotalRows, EPOSCorpServiceC.CategoryFilter Filter, EPOSCorpServiceC.CategorySortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetCategoryIDs", ReplyAction="http://tempuri.org/IEPOSCorpC/GetCategoryIDsResponse")]
    System.Collections.Generic.List<string> GetCategoryIDs();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveCategory", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveCategoryResponse")]
    bool SaveCategory(out string Message, CorpPOCO.Category c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetVendors", ReplyAction="http://tempuri.org/IEPOSCorpC/GetVendorsResponse")]
    System.Collections.Generic.List<CorpPOCO.Vendor> GetVendors(out string Message, out int TotalRows, EPOSCorpServiceC.VendorFilter Filter, EPOSCorpServiceC.VendorSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetVendorIDs", ReplyAction="http://tempuri.org/IEPOSCorpC/GetVendorIDsResponse")]
    System.Collections.Generic.List<string> GetVendorIDs();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveVendor", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveVendorResponse")]
    bool SaveVendor(out string Message, CorpPOCO.Vendor v);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetCustomers", ReplyAction="http://tempuri.org/IEPOSCorpC/GetCustomersResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> GetCustomers(out string Message, out int TotalRows, EPOSCorpServiceC.CustomerFilter Filter, EPOSCorpServiceC.CustomerSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveCustomer", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveCustomerResponse")]
    bool SaveCustomer(out string Message, CorpPOCO.Customer c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetCustomerTransactions", ReplyAction="http://tempuri.org/IEPOSCorpC/GetCustomerTransactionsResponse")]
    System.Collections.Generic.List<CorpPOCO.CustomerTransaction> GetCustomerTransactions(out string Message, out int TotalRows, EPOSCorpServiceC.CustomerTransactionFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveCustomerTransaction", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveCustomerTransactionResponse")]
    bool SaveCustomerTransaction(out string Message, CorpPOCO.CustomerTransaction t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetGiftCards", ReplyAction="http://tempuri.org/IEPOSCorpC/GetGiftCardsResponse")]
    System.Collections.Generic.List<CorpPOCO.GiftCard> GetGiftCards(out string Message, out int TotalRows, EPOSCorpServiceC.GiftCardFilter Filter, EPOSCorpServiceC.GiftCardSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetGiftCardTransactions", ReplyAction="http://tempuri.org/IEPOSCorpC/GetGiftCardTransactionsResponse")]
    System.Collections.Generic.List<CorpPOCO.GiftCardTransaction> GetGiftCardTransactions(out string Message, out int TotalRows, EPOSCorpServiceC.GiftCardTransactionFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveGiftCardTransaction", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveGiftCardTransactionResponse")]
    bool SaveGiftCardTransaction(out string Message, CorpPOCO.GiftCardTransaction t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetOptions", ReplyAction="http://tempuri.org/IEPOSCorpC/GetOptionsResponse")]
    System.Collections.Generic.List<CorpPOCO.Option> GetOptions(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveOption", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveOptionResponse")]
    bool SaveOption(out string Message, CorpPOCO.Option o);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetDefaults", ReplyAction="http://tempuri.org/IEPOSCorpC/GetDefaultsResponse")]
    System.Collections.Generic.List<CorpPOCO.Default> GetDefaults(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveDefault", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveDefaultResponse")]
    bool SaveDefault(out string Message, CorpPOCO.Default d);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetStores", ReplyAction="http://tempuri.org/IEPOSCorpC/GetStoresResponse")]
    System.Collections.Generic.List<CorpPOCO.Store> GetStores(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveStore", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveStoreResponse")]
    bool SaveStore(out string Message, CorpPOCO.Store s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetTasks", ReplyAction="http://tempuri.org/IEPOSCorpC/GetTasksResponse")]
    System.Collections.Generic.List<CorpPOCO.AssignedTask> GetTasks(out string Message, out int TotalRows, EPOSStoreServiceS.TaskFilter Filter, EPOSCorpServiceC.TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetTotalTasks", ReplyAction="http://tempuri.org/IEPOSCorpC/GetTotalTasksResponse")]
    bool GetTotalTasks(out string Message, out int TotalNew, out int TotalFailed, string Source);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveTask", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveTaskResponse")]
    bool SaveTask(out string Message, CorpPOCO.Task t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/UpdateTaskStatus", ReplyAction="http://tempuri.org/IEPOSCorpC/UpdateTaskStatusResponse")]
    bool UpdateTaskStatus(out string Message, CorpPOCO.AssignedTask at);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetPriceChangeTaskID", ReplyAction="http://tempuri.org/IEPOSCorpC/GetPriceChangeTaskIDResponse")]
    int GetPriceChangeTaskID(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/UpdatePricing", ReplyAction="http://tempuri.org/IEPOSCorpC/UpdatePricingResponse")]
    bool UpdatePricing(out string Message, int TaskID, System.Collections.Generic.List<EPOSCorpServiceC.PriceChange> PriceChanges);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetStoreTransfers", ReplyAction="http://tempuri.org/IEPOSCorpC/GetStoreTransfersResponse")]
    System.Collections.Generic.List<CorpPOCO.StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, EPOSCorpServiceC.StoreTransferFilter Filter, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetStoreTransfer", ReplyAction="http://tempuri.org/IEPOSCorpC/GetStoreTransferResponse")]
    CorpPOCO.StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveStoreTransfer", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveStoreTransferResponse")]
    bool SaveStoreTransfer(out string Message, out CorpPOCO.StoreTransfer savedst, CorpPOCO.StoreTransfer st);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteStoreTransfer", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteStoreTransferResponse")]
    bool DeleteStoreTransfer(out string Message, int StoreTransferID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetTransferRequests", ReplyAction="http://tempuri.org/IEPOSCorpC/GetTransferRequestsResponse")]
    System.Collections.Generic.List<CorpPOCO.TransferRequest> GetTransferRequests(out string Message, out int TotalRows, EPOSCorpServiceC.TransferRequestFilter Filter, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetTransferRequest", ReplyAction="http://tempuri.org/IEPOSCorpC/GetTransferRequestResponse")]
    CorpPOCO.TransferRequest GetTransferRequest(out string Message, int TransferRequestID, string LocationCreated);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveTransferRequest", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveTransferRequestResponse")]
    bool SaveTransferRequest(out string Message, CorpPOCO.TransferRequest tr);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/ResetTransferRequest", ReplyAction="http://tempuri.org/IEPOSCorpC/ResetTransferRequestResponse")]
    CorpPOCO.TransferRequest ResetTransferRequest(out string Message, int TransferRequestID, string LocationCreated);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetStoreTransferGroups", ReplyAction="http://tempuri.org/IEPOSCorpC/GetStoreTransferGroupsResponse")]
    System.Collections.Generic.List<CorpPOCO.StoreTransferGroup> GetStoreTransferGroups(out string Message, out int TotalRows, EPOSCorpServiceC.StoreTransferGroupFilter Filter, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveStoreTransferGroup", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveStoreTransferGroupResponse")]
    bool SaveStoreTransferGroup(out string Message, out CorpPOCO.StoreTransferGroup savedstg, CorpPOCO.StoreTransferGroup stg);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteStoreTransferGroup", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteStoreTransferGroupResponse")]
    bool DeleteStoreTransferGroup(out string Message, int StoreTransferGroupID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/MarkStoreTransferGroupCompleted", ReplyAction="http://tempuri.org/IEPOSCorpC/MarkStoreTransferGroupCompletedResponse")]
    bool MarkStoreTransferGroupCompleted(out string Message, int StoreTransferGroupID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetActiveInventoryBalance", ReplyAction="http://tempuri.org/IEPOSCorpC/GetActiveInventoryBalanceResponse")]
    CorpPOCO.InventoryBalance GetActiveInventoryBalance(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveInventoryBalance", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveInventoryBalanceResponse")]
    bool SaveInventoryBalance(out string Message, CorpPOCO.InventoryBalance ib);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteInventoryBalance", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteInventoryBalanceResponse")]
    bool DeleteInventoryBalance(out string Message, int InventoryBalanceID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/Test", ReplyAction="http://tempuri.org/IEPOSCorpC/TestResponse")]
    bool Test(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetServer", ReplyAction="http://tempuri.org/IEPOSCorpC/GetServerResponse")]
    string GetServer(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetStoreTotals", ReplyAction="http://tempuri.org/IEPOSCorpC/GetStoreTotalsResponse")]
    CorpPOCO.StoreTotal GetStoreTotals(out string Message, string StoreID, System.DateTime TargetDate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetQuantities", ReplyAction="http://tempuri.org/IEPOSCorpC/GetQuantitiesResponse")]
    CorpPOCO.ItemStoreInformation GetQuantities(out string Message, string StoreID, string ItemID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetAllQuantities", ReplyAction="http://tempuri.org/IEPOSCorpC/GetAllQuantitiesResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetAllQuantities(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetMultipleQuantities", ReplyAction="http://tempuri.org/IEPOSCorpC/GetMultipleQuantitiesResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetMultipleQuantities(out string Message, string StoreID, System.Collections.Generic.List<string> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetCustomerSpending", ReplyAction="http://tempuri.org/IEPOSCorpC/GetCustomerSpendingResponse")]
    System.Collections.Generic.List<CorpPOCO.CustomerSpending> GetCustomerSpending(out string Message, string StoreID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/GetSettings", ReplyAction="http://tempuri.org/IEPOSCorpC/GetSettingsResponse")]
    System.Collections.Generic.List<CorpPOCO.Setting> GetSettings(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/SaveSetting", ReplyAction="http://tempuri.org/IEPOSCorpC/SaveSettingResponse")]
    bool SaveSetting(out string Message, CorpPOCO.Setting s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/ChangeCustomerID", ReplyAction="http://tempuri.org/IEPOSCorpC/ChangeCustomerIDResponse")]
    bool ChangeCustomerID(out string Message, string OldCustomerID, string NewCustomerID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteItem", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteItemResponse")]
    bool DeleteItem(out string Message, string ItemID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteVendor", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteVendorResponse")]
    bool DeleteVendor(out string Message, string VendorID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteCustomer", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteCustomerResponse")]
    bool DeleteCustomer(out string Message, string CustID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteStore", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteStoreResponse")]
    bool DeleteStore(out string Message, string StoreID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteCategory", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteCategoryResponse")]
    bool DeleteCategory(out string Message, string CatID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpC/DeleteDepartment", ReplyAction="http://tempuri.org/IEPOSCorpC/DeleteDepartmentResponse")]
    bool DeleteDepartment(out string Message, string DeptID);
}

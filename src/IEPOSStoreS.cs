[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEPOSStoreS")]
public interface IEPOSStoreS {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetStoreTotals", ReplyAction="http://tempuri.org/IEPOSStoreS/GetStoreTotalsResponse")]
    CorpPOCO.StoreTotal GetStoreTotals(out string Message, string StoreID, System.DateTime TargetDates);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetMultipleStoreTotals", ReplyAction="http://tempuri.org/IEPOSStoreS/GetMultipleStoreTotalsResponse")]
    System.Collections.Generic.List<CorpPOCO.StoreTotal> GetMultipleStoreTotals(out string Message, string StoreID, System.Collections.Generic.List<System.DateTime> TargetDate);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetFirstInvoiceDate", ReplyAction="http://tempuri.org/IEPOSStoreS/GetFirstInvoiceDateResponse")]
    System.Nullable<System.DateTime> GetFirstInvoiceDate(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetCustomerSpending", ReplyAction="http://tempuri.org/IEPOSStoreS/GetCustomerSpendingResponse")]
    System.Collections.Generic.List<CorpPOCO.CustomerSpending> GetCustomerSpending(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetItemInformation", ReplyAction="http://tempuri.org/IEPOSStoreS/GetItemInformationResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetItemInformation(out string Message, string StoreID, System.Collections.Generic.List<string> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetUnsyncedItemInformation", ReplyAction="http://tempuri.org/IEPOSStoreS/GetUnsyncedItemInformationResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetUnsyncedItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetOutOfSyncItemInformation", ReplyAction="http://tempuri.org/IEPOSStoreS/GetOutOfSyncItemInformationResponse")]
    System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetOutOfSyncItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveItemInformation", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveItemInformationResponse")]
    bool SaveItemInformation(out string Message, System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> ItemInfoList);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkItemsSynced", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkItemsSyncedResponse")]
    bool MarkItemsSynced(out string Message, System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkItemsFailed", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkItemsFailedResponse")]
    bool MarkItemsFailed(out string Message, System.Collections.Generic.List<string> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/ClearFailedMarker", ReplyAction="http://tempuri.org/IEPOSStoreS/ClearFailedMarkerResponse")]
    bool ClearFailedMarker(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetOrders", ReplyAction="http://tempuri.org/IEPOSStoreS/GetOrdersResponse")]
    System.Collections.Generic.List<CommercePOCO.CommerceOrder> GetOrders(out string Message, out int TotalRows, EPOSStoreServiceS.OrderFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetOrder", ReplyAction="http://tempuri.org/IEPOSStoreS/GetOrderResponse")]
    CommercePOCO.CommerceOrder GetOrder(out string Message, int OrderID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveOrder", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveOrderResponse")]
    bool SaveOrder(out string Message, CommercePOCO.CommerceOrder o);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/UpdateOrderStatus", ReplyAction="http://tempuri.org/IEPOSStoreS/UpdateOrderStatusResponse")]
    bool UpdateOrderStatus(out string Message, int OrderID, string Status);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkOrderModified", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkOrderModifiedResponse")]
    bool MarkOrderModified(out string Message, int OrderID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkOrdersSeen", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkOrdersSeenResponse")]
    bool MarkOrdersSeen(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/GetShipmentResponse")]
    CommercePOCO.CommerceShipment GetShipment(out string Message, int ShipmentID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveShipmentResponse")]
    bool SaveShipment(out string Message, CommercePOCO.CommerceShipment s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/DeleteShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/DeleteShipmentResponse")]
    bool DeleteShipment(out string Message, int ShipmentID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetBCItem", ReplyAction="http://tempuri.org/IEPOSStoreS/GetBCItemResponse")]
    CommercePOCO.CommerceItem GetBCItem(out string Message, string ItemID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/NewOrdersReceived", ReplyAction="http://tempuri.org/IEPOSStoreS/NewOrdersReceivedResponse")]
    int NewOrdersReceived(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TestBigCommerce", ReplyAction="http://tempuri.org/IEPOSStoreS/TestBigCommerceResponse")]
    bool TestBigCommerce(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetAZOrders", ReplyAction="http://tempuri.org/IEPOSStoreS/GetAZOrdersResponse")]
    System.Collections.Generic.List<CommercePOCO.AZOrder> GetAZOrders(out string Message, out int TotalRows, EPOSStoreServiceS.AZOrderFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetAZOrder", ReplyAction="http://tempuri.org/IEPOSStoreS/GetAZOrderResponse")]
    CommercePOCO.AZOrder GetAZOrder(out string Message, string OrderID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveAZOrder", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveAZOrderResponse")]
    bool SaveAZOrder(out string Message, CommercePOCO.AZOrder o);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/UpdateAZOrderStatus", ReplyAction="http://tempuri.org/IEPOSStoreS/UpdateAZOrderStatusResponse")]
    bool UpdateAZOrderStatus(out string Message, string OrderID, string Status);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkAZOrderModified", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkAZOrderModifiedResponse")]
    bool MarkAZOrderModified(out string Message, string OrderID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MarkAZOrdersSeen", ReplyAction="http://tempuri.org/IEPOSStoreS/MarkAZOrdersSeenResponse")]
    bool MarkAZOrdersSeen(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetAZShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/GetAZShipmentResponse")]
    CommercePOCO.AZShipment GetAZShipment(out string Message, int ShipmentID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveAZShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveAZShipmentResponse")]
    bool SaveAZShipment(out string Message, CommercePOCO.AZShipment s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/DeleteAZShipment", ReplyAction="http://tempuri.org/IEPOSStoreS/DeleteAZShipmentResponse")]
    bool DeleteAZShipment(out string Message, int ShipmentID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetAZItem", ReplyAction="http://tempuri.org/IEPOSStoreS/GetAZItemResponse")]
    CommercePOCO.AZItem GetAZItem(out string Message, string ItemID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/NewAZOrdersReceived", ReplyAction="http://tempuri.org/IEPOSStoreS/NewAZOrdersReceivedResponse")]
    int NewAZOrdersReceived(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TestAmazon", ReplyAction="http://tempuri.org/IEPOSStoreS/TestAmazonResponse")]
    bool TestAmazon(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetTransferRequests", ReplyAction="http://tempuri.org/IEPOSStoreS/GetTransferRequestsResponse")]
    System.Collections.Generic.List<CorpPOCO.TransferRequest> GetTransferRequests(out string Message, out int TotalRows, EPOSStoreServiceS.TransferRequestFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveTransferRequest", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveTransferRequestResponse")]
    bool SaveTransferRequest(out string Message, out CorpPOCO.TransferRequest savedtr, CorpPOCO.TransferRequest tr);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveTransferRequestItem", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveTransferRequestItemResponse")]
    bool SaveTransferRequestItem(out string Message, CorpPOCO.TransferRequestItem tri);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetTransferRequest", ReplyAction="http://tempuri.org/IEPOSStoreS/GetTransferRequestResponse")]
    CorpPOCO.TransferRequest GetTransferRequest(out string Message, int TransferRequestID, string LocationCreated);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/DeleteTransferRequest", ReplyAction="http://tempuri.org/IEPOSStoreS/DeleteTransferRequestResponse")]
    bool DeleteTransferRequest(out string Message, int StoreTransferID, string LocationCreated);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/Test", ReplyAction="http://tempuri.org/IEPOSStoreS/TestResponse")]
    bool Test(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetServer", ReplyAction="http://tempuri.org/IEPOSStoreS/GetServerResponse")]
    string GetServer(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetOptions", ReplyAction="http://tempuri.org/IEPOSStoreS/GetOptionsResponse")]
    System.Collections.Generic.List<CorpPOCO.Option> GetOptions(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveOptions", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveOptionsResponse")]
    bool SaveOptions(out string Message, System.Collections.Generic.List<CorpPOCO.Option> o);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetSettings", ReplyAction="http://tempuri.org/IEPOSStoreS/GetSettingsResponse")]
    System.Collections.Generic.List<CorpPOCO.Setting> GetSettings(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetSetting", ReplyAction="http://tempuri.org/IEPOSStoreS/GetSettingResponse")]
    CorpPOCO.Setting GetSetting(out string Message, string Name);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveSetting", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveSettingResponse")]
    bool SaveSetting(out string Message, CorpPOCO.Setting s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/BCCheckEnabled", ReplyAction="http://tempuri.org/IEPOSStoreS/BCCheckEnabledResponse")]
    bool BCCheckEnabled(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetCorpAddress", ReplyAction="http://tempuri.org/IEPOSStoreS/GetCorpAddressResponse")]
    EPOSStoreServiceS.CorpAddress GetCorpAddress(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveCorpAddress", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveCorpAddressResponse")]
    bool SaveCorpAddress(out string Message, string IPAddress, string Port);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetStores", ReplyAction="http://tempuri.org/IEPOSStoreS/GetStoresResponse")]
    System.Collections.Generic.List<CorpPOCO.Store> GetStores(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveStores", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveStoresResponse")]
    bool SaveStores(out string Message, System.Collections.Generic.List<CorpPOCO.Store> s);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetTasks", ReplyAction="http://tempuri.org/IEPOSStoreS/GetTasksResponse")]
    System.Collections.Generic.List<CorpPOCO.AssignedTask> GetTasks(out string Message, out int TotalRows, EPOSStoreServiceS.TaskFilter Filter, EPOSStoreServiceS.TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetTotalTasks", ReplyAction="http://tempuri.org/IEPOSStoreS/GetTotalTasksResponse")]
    bool GetTotalTasks(out string Message, out int TotalNew, out int TotalFailed, string Source);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveTask", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveTaskResponse")]
    bool SaveTask(out string Message, CorpPOCO.Task t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/UpdateTaskStatus", ReplyAction="http://tempuri.org/IEPOSStoreS/UpdateTaskStatusResponse")]
    bool UpdateTaskStatus(out string Message, CorpPOCO.AssignedTask ts);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetItem", ReplyAction="http://tempuri.org/IEPOSStoreS/GetItemResponse")]
    CorpPOCO.Item GetItem(out string Message, string ItemID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveItem", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveItemResponse")]
    bool SaveItem(out string Message, CorpPOCO.Item i);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetDepartment", ReplyAction="http://tempuri.org/IEPOSStoreS/GetDepartmentResponse")]
    CorpPOCO.Department GetDepartment(out string Message, string DepartmentID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetCategory", ReplyAction="http://tempuri.org/IEPOSStoreS/GetCategoryResponse")]
    CorpPOCO.Category GetCategory(out string Message, string CategoryID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetVendor", ReplyAction="http://tempuri.org/IEPOSStoreS/GetVendorResponse")]
    CorpPOCO.Vendor GetVendor(out string Message, string VendorID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetCustomer", ReplyAction="http://tempuri.org/IEPOSStoreS/GetCustomerResponse")]
    CorpPOCO.Customer GetCustomer(out string Message, string CustomerID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveCustomer", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveCustomerResponse")]
    bool SaveCustomer(out string Message, CorpPOCO.Customer c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveCustomerTransaction", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveCustomerTransactionResponse")]
    bool SaveCustomerTransaction(out string Message, CorpPOCO.CustomerTransaction t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveGiftCard", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveGiftCardResponse")]
    bool SaveGiftCard(out string Message, CorpPOCO.GiftCard g);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveGiftCardTransaction", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveGiftCardTransactionResponse")]
    bool SaveGiftCardTransaction(out string Message, CorpPOCO.GiftCardTransaction t);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetStoreTransfers", ReplyAction="http://tempuri.org/IEPOSStoreS/GetStoreTransfersResponse")]
    System.Collections.Generic.List<CorpPOCO.StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, EPOSStoreServiceS.StoreTransferFilter Filter, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMChangeCustomerID", ReplyAction="http://tempuri.org/IEPOSStoreS/TMChangeCustomerIDResponse")]
    bool TMChangeCustomerID(out string message, CorpPOCO.AssignedTask at);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/SaveStoreTransfer", ReplyAction="http://tempuri.org/IEPOSStoreS/SaveStoreTransferResponse")]
    bool SaveStoreTransfer(out string Message, CorpPOCO.StoreTransfer st);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/GetStoreTransfer", ReplyAction="http://tempuri.org/IEPOSStoreS/GetStoreTransferResponse")]
    CorpPOCO.StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/DeleteStoreTransfer", ReplyAction="http://tempuri.org/IEPOSStoreS/DeleteStoreTransferResponse")]
    bool DeleteStoreTransfer(out string Message, int StoreTransferID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetTasksByID", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetTasksByIDResponse")]
    System.Collections.Generic.List<CorpPOCO.AssignedTask> TMGetTasksByID(out string Message, int TaskID, string Source);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetTasks", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetTasksResponse")]
    System.Collections.Generic.List<CorpPOCO.AssignedTask> TMGetTasks(out string Message, out int TotalRows, string Source, string Destination, string Type, string Object, bool ResendFailed, int StartTaskID, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateTaskStatus", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateTaskStatusResponse")]
    bool TMUpdateTaskStatus(out string Message, System.Collections.Generic.List<CorpPOCO.AssignedTask> ts);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetTotalTasks", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetTotalTasksResponse")]
    int TMGetTotalTasks(out string Message, string Source, string Destination, bool ResendFailed);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetItems", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetItemsResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> TMGetItems(out string Message, System.Collections.Generic.List<string> ItemIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetCustomers", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetCustomersResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> TMGetCustomers(out string Message, System.Collections.Generic.List<string> CustomerIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetCustomerTransactions", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetCustomerTransactionsResponse")]
    System.Collections.Generic.List<CorpPOCO.CustomerTransaction> TMGetCustomerTransactions(out string Message, System.Collections.Generic.List<int> TransactionIDs, string StoreID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetGiftCards", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetGiftCardsResponse")]
    System.Collections.Generic.List<CorpPOCO.GiftCard> TMGetGiftCards(out string Message, System.Collections.Generic.List<string> GiftCardIDs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMGetGiftCardTransactions", ReplyAction="http://tempuri.org/IEPOSStoreS/TMGetGiftCardTransactionsResponse")]
    System.Collections.Generic.List<CorpPOCO.GiftCardTransaction> TMGetGiftCardTransactions(out string Message, System.Collections.Generic.List<int> TransactionIDs, string StoreID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateItems", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateItemsResponse")]
    bool TMUpdateItems(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Item> i);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateDepartments", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateDepartmentsResponse")]
    bool TMUpdateDepartments(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Department> d);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateCategories", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateCategoriesResponse")]
    bool TMUpdateCategories(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Category> c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateVendors", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateVendorsResponse")]
    bool TMUpdateVendors(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Vendor> v);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdateCustomers", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdateCustomersResponse")]
    bool TMUpdateCustomers(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Customer> c);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/TMUpdatePrices", ReplyAction="http://tempuri.org/IEPOSStoreS/TMUpdatePricesResponse")]
    bool TMUpdatePrices(out string Message, CorpPOCO.AssignedTask t, System.Collections.Generic.List<EPOSCorpServiceC.PriceChange> PriceChanges);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRClearEnerpriseForSync", ReplyAction="http://tempuri.org/IEPOSStoreS/MRClearEnerpriseForSyncResponse")]
    bool MRClearEnerpriseForSync();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveDepartments", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveDepartmentsResponse")]
    bool MRSaveDepartments(out string Message, System.Collections.Generic.List<CorpPOCO.Department> Departments);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveDepartmentsEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveDepartmentsEnterpriseResponse")]
    bool MRSaveDepartmentsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Department> Departments);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetExtraDepartments", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetExtraDepartmentsResponse")]
    System.Collections.Generic.List<CorpPOCO.Department> MRGetExtraDepartments(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveCategories", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveCategoriesResponse")]
    bool MRSaveCategories(out string Message, System.Collections.Generic.List<CorpPOCO.Category> Categories);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveCategoriesEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveCategoriesEnterpriseResponse")]
    bool MRSaveCategoriesEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Category> Categories);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetExtraCategories", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetExtraCategoriesResponse")]
    System.Collections.Generic.List<CorpPOCO.Category> MRGetExtraCategories(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveVendors", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveVendorsResponse")]
    bool MRSaveVendors(out string Message, System.Collections.Generic.List<CorpPOCO.Vendor> Vendors);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveVendorsEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveVendorsEnterpriseResponse")]
    bool MRSaveVendorsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Vendor> Vendors);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetExtraVendors", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetExtraVendorsResponse")]
    System.Collections.Generic.List<CorpPOCO.Vendor> MRGetExtraVendors(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveCustomersEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveCustomersEnterpriseResponse")]
    bool MRSaveCustomersEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Customer> Customers);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetMissingCustomers", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetMissingCustomersResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> MRGetMissingCustomers(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetCustomersEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetCustomersEnterpriseResponse")]
    System.Collections.Generic.List<CorpPOCO.Customer> MRGetCustomersEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveCustomers", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveCustomersResponse")]
    bool MRSaveCustomers(out string Message, System.Collections.Generic.List<CorpPOCO.Customer> Customers);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveItemsEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveItemsEnterpriseResponse")]
    bool MRSaveItemsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Item> Items);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetMissingItems", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetMissingItemsResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> MRGetMissingItems(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRGetItemsEnterprise", ReplyAction="http://tempuri.org/IEPOSStoreS/MRGetItemsEnterpriseResponse")]
    System.Collections.Generic.List<CorpPOCO.Item> MRGetItemsEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSStoreS/MRSaveItems", ReplyAction="http://tempuri.org/IEPOSStoreS/MRSaveItemsResponse")]
    bool MRSaveItems(out string Message, System.Collections.Generic.List<CorpPOCO.Item> Items);
}

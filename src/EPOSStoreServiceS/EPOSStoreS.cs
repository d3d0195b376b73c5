using CorpPOCO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class EPOSStoreSClient : System.ServiceModel.ClientBase<IEPOSStoreS>, IEPOSStoreS {
    
    public EPOSStoreSClient() {
    }
    
    public EPOSStoreSClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public EPOSStoreSClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public EPOSStoreSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public EPOSStoreSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public CorpPOCO.StoreTotal GetStoreTotals(out string Message, string StoreID, System.DateTime TargetDates) {
        return base.Channel.GetStoreTotals(out Message, StoreID, TargetDates);
    }
    
    public System.Collections.Generic.List<CorpPOCO.StoreTotal> GetMultipleStoreTotals(out string Message, string StoreID, System.Collections.Generic.List<System.DateTime> TargetDate) {
        return base.Channel.GetMultipleStoreTotals(out Message, StoreID, TargetDate);
    }
    
    public System.Nullable<System.DateTime> GetFirstInvoiceDate(out string Message) {
        return base.Channel.GetFirstInvoiceDate(out Message);
    }
    
    public System.Collections.Generic.List<CorpPOCO.CustomerSpending> GetCustomerSpending(out string Message, out int TotalRows, string StoreID, int StartRow, int NumRows) {
        return base.Channel.GetCustomerSpending(out Message, out TotalRows, StoreID, StartRow, NumRows);
    }
    
    public System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetItemInformation(out string Message, string StoreID, System.Collections.Generic.List<string> ItemIDs) {
        return base.Channel.GetItemInformation(out Message, StoreID, ItemIDs);
    }
    
    public System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetUnsyncedItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows) {
        return base.Channel.GetUnsyncedItemInformation(out Message, out RowsRemaining, StoreID, NumRows);
    }
    
    public System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> GetOutOfSyncItemInformation(out string Message, out int RowsRemaining, string StoreID, int NumRows) {
        return base.Channel.GetOutOfSyncItemInformation(out Message, out RowsRemaining, StoreID, NumRows);
    }

    public bool SaveItemInformation(out string Message, System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> ItemInfoList) {
        return base.Channel.SaveItemInformation(out Message, ItemInfoList);
    }
    
    public bool MarkItemsSynced(out string Message, System.Collections.Generic.List<CorpPOCO.ItemStoreInformation> ItemIDs) {
        return base.Channel.MarkItemsSynced(out Message, ItemIDs);
    }
    
    public bool MarkItemsFailed(out string Message, System.Collections.Generic.List<string> ItemIDs) {
        return base.Channel.MarkItemsFailed(out Message, ItemIDs);
    }
    
    public bool ClearFailedMarker(out string Message) {
        return base.Channel.ClearFailedMarker(out Message);
    }
    
    public System.Collections.Generic.List<CommercePOCO.CommerceOrder> GetOrders(out string Message, out int TotalRows, EPOSStoreServiceS.OrderFilter Filter, int StartRow, int NumRows) {
        return base.Channel.GetOrders(out Message, out TotalRows, Filter, StartRow, NumRows);
    }
    
    public CommercePOCO.CommerceOrder GetOrder(out string Message, int OrderID) {
        return base.Channel.GetOrder(out Message, OrderID);
    }
    
    public bool SaveOrder(out string Message, CommercePOCO.CommerceOrder o) {
        return base.Channel.SaveOrder(out Message, o);
    }
    
    public bool UpdateOrderStatus(out string Message, int OrderID, string Status) {
        return base.Channel.UpdateOrderStatus(out Message, OrderID, Status);
    }
    
    public bool MarkOrderModified(out string Message, int OrderID) {
        return base.Channel.MarkOrderModified(out Message, OrderID);
    }
    
    public bool MarkOrdersSeen(out string Message) {
        return base.Channel.MarkOrdersSeen(out Message);
    }
    
    public CommercePOCO.CommerceShipment GetShipment(out string Message, int ShipmentID) {
        return base.Channel.GetShipment(out Message, ShipmentID);
    }
    
    public bool SaveShipment(out string Message, CommercePOCO.CommerceShipment s) {
        return base.Channel.SaveShipment(out Message, s);
    }
    
    public bool DeleteShipment(out string Message, int ShipmentID) {
        return base.Channel.DeleteShipment(out Message, ShipmentID);
    }
    
    public CommercePOCO.CommerceItem GetBCItem(out string Message, string ItemID) {
        return base.Channel.GetBCItem(out Message, ItemID);
    }
    
    public int NewOrdersReceived(out string Message) {
        return base.Channel.NewOrdersReceived(out Message);
    }
    
    public bool TestBigCommerce(out string Message) {
        return base.Channel.TestBigCommerce(out Message);
    }
    
    public System.Collections.Generic.List<CommercePOCO.AZOrder> GetAZOrders(out string Message, out int TotalRows, EPOSStoreServiceS.AZOrderFilter Filter, int StartRow, int NumRows) {
        return base.Channel.GetAZOrders(out Message, out TotalRows, Filter, StartRow, NumRows);
    }
    
    public CommercePOCO.AZOrder GetAZOrder(out string Message, string OrderID) {
        return base.Channel.GetAZOrder(out Message, OrderID);
    }
    
    public bool SaveAZOrder(out string Message, CommercePOCO.AZOrder o) {
        return base.Channel.SaveAZOrder(out Message, o);
    }
    
    public bool UpdateAZOrderStatus(out string Message, string OrderID, string Status) {
        return base.Channel.UpdateAZOrderStatus(out Message, OrderID, Status);
    }
    
    public bool MarkAZOrderModified(out string Message, string OrderID) {
        return base.Channel.MarkAZOrderModified(out Message, OrderID);
    }
    
    public bool MarkAZOrdersSeen(out string Message) {
        return base.Channel.MarkAZOrdersSeen(out Message);
    }
    
    public CommercePOCO.AZShipment GetAZShipment(out string Message, int ShipmentID) {
        return base.Channel.GetAZShipment(out Message, ShipmentID);
    }
    
    public bool SaveAZShipment(out string Message, CommercePOCO.AZShipment s) {
        return base.Channel.SaveAZShipment(out Message, s);
    }
    
    public bool DeleteAZShipment(out string Message, int ShipmentID) {
        return base.Channel.DeleteAZShipment(out Message, ShipmentID);
    }
    
    public CommercePOCO.AZItem GetAZItem(out string Message, string ItemID) {
        return base.Channel.GetAZItem(out Message, ItemID);
    }
    
    public int NewAZOrdersReceived(out string Message) {
        return base.Channel.NewAZOrdersReceived(out Message);
    }
    
    public bool TestAmazon(out string Message) {
        return base.Channel.TestAmazon(out Message);
    }
    
    public System.Collections.Generic.List<CorpPOCO.TransferRequest> GetTransferRequests(out string Message, out int TotalRows, EPOSStoreServiceS.TransferRequestFilter Filter, int StartRow, int NumRows) {
        return base.Channel.GetTransferRequests(out Message, out TotalRows, Filter, StartRow, NumRows);
    }
    
    public bool SaveTransferRequest(out string Message, out CorpPOCO.TransferRequest savedtr, CorpPOCO.TransferRequest tr) {
        return base.Channel.SaveTransferRequest(out Message, out savedtr, tr);
    }
    
    public bool SaveTransferRequestItem(out string Message, CorpPOCO.TransferRequestItem tri) {
        return base.Channel.SaveTransferRequestItem(out Message, tri);
    }
    
    public CorpPOCO.TransferRequest GetTransferRequest(out string Message, int TransferRequestID, string LocationCreated) {
        return base.Channel.GetTransferRequest(out Message, TransferRequestID, LocationCreated);
    }
    
    public bool DeleteTransferRequest(out string Message, int StoreTransferID, string LocationCreated) {
        return base.Channel.DeleteTransferRequest(out Message, StoreTransferID, LocationCreated);
    }
    
    public bool Test(out string Message) {
        return base.Channel.Test(out Message);
    }
    
    public string GetServer(out string Message) {
        return base.Channel.GetServer(out Message);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Option> GetOptions(out string Message) {
        return base.Channel.GetOptions(out Message);
    }
    
    public bool SaveOptions(out string Message, System.Collections.Generic.List<CorpPOCO.Option> o) {
        return base.Channel.SaveOptions(out Message, o);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Setting> GetSettings(out string Message) {
        return base.Channel.GetSettings(out Message);
    }
    
    public CorpPOCO.Setting GetSetting(out string Message, string Name) {
        return base.Channel.GetSetting(out Message, Name);
    }
    
    public bool SaveSetting(out string Message, CorpPOCO.Setting s) {
        return base.Channel.SaveSetting(out Message, s);
    }

    public bool BCCheckEnabled(out string Message)
    {
        return base.Channel.BCCheckEnabled(out Message);
    }

    public EPOSStoreServiceS.CorpAddress GetCorpAddress(out string Message) {
        return base.Channel.GetCorpAddress(out Message);
    }
    
    public bool SaveCorpAddress(out string Message, string IPAddress, string Port) {
        return base.Channel.SaveCorpAddress(out Message, IPAddress, Port);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Store> GetStores(out string Message) {
        return base.Channel.GetStores(out Message);
    }
    
    public bool SaveStores(out string Message, System.Collections.Generic.List<CorpPOCO.Store> s) {
        return base.Channel.SaveStores(out Message, s);
    }
    
    public System.Collections.Generic.List<CorpPOCO.AssignedTask> GetTasks(out string Message, out int TotalRows, EPOSStoreServiceS.TaskFilter Filter, EPOSStoreServiceS.TaskSortOptions SortField, bool Ascending, int StartRow, int NumRows) {
        return base.Channel.GetTasks(out Message, out TotalRows, Filter, SortField, Ascending, StartRow, NumRows);
    }
    
    public bool GetTotalTasks(out string Message, out int TotalNew, out int TotalFailed, string Source) {
        return base.Channel.GetTotalTasks(out Message, out TotalNew, out TotalFailed, Source);
    }
    
    public bool SaveTask(out string Message, CorpPOCO.Task t) {
        return base.Channel.SaveTask(out Message, t);
    }
    
    public bool UpdateTaskStatus(out string Message, CorpPOCO.AssignedTask ts) {
        return base.Channel.UpdateTaskStatus(out Message, ts);
    }
    
    public CorpPOCO.Item GetItem(out string Message, string ItemID) {
        return base.Channel.GetItem(out Message, ItemID);
    }
    
    public bool SaveItem(out string Message, CorpPOCO.Item i) {
        return base.Channel.SaveItem(out Message, i);
    }
    
    public CorpPOCO.Department GetDepartment(out string Message, string DepartmentID) {
        return base.Channel.GetDepartment(out Message, DepartmentID);
    }
    
    public CorpPOCO.Category GetCategory(out string Message, string CategoryID) {
        return base.Channel.GetCategory(out Message, CategoryID);
    }
    
    public CorpPOCO.Vendor GetVendor(out string Message, string VendorID) {
        return base.Channel.GetVendor(out Message, VendorID);
    }
    
    public CorpPOCO.Customer GetCustomer(out string Message, string CustomerID) {
        return base.Channel.GetCustomer(out Message, CustomerID);
    }
    
    public bool SaveCustomer(out string Message, CorpPOCO.Customer c) {
        return base.Channel.SaveCustomer(out Message, c);
    }
    
    public bool SaveCustomerTransaction(out string Message, CorpPOCO.CustomerTransaction t) {
        return base.Channel.SaveCustomerTransaction(out Message, t);
    }
    
    public bool SaveGiftCard(out string Message, CorpPOCO.GiftCard g) {
        return base.Channel.SaveGiftCard(out Message, g);
    }
    
    public bool SaveGiftCardTransaction(out string Message, CorpPOCO.GiftCardTransaction t) {
        return base.Channel.SaveGiftCardTransaction(out Message, t);
    }
    
    public System.Collections.Generic.List<CorpPOCO.StoreTransfer> GetStoreTransfers(out string Message, out int TotalRows, EPOSStoreServiceS.StoreTransferFilter Filter, int StartRow, int NumRows) {
        return base.Channel.GetStoreTransfers(out Message, out TotalRows, Filter, StartRow, NumRows);
    }
    
    public bool TMChangeCustomerID(out string message, CorpPOCO.AssignedTask at) {
        return base.Channel.TMChangeCustomerID(out message, at);
    }
    
    public bool SaveStoreTransfer(out string Message, CorpPOCO.StoreTransfer st) {
        return base.Channel.SaveStoreTransfer(out Message, st);
    }
    
    public CorpPOCO.StoreTransfer GetStoreTransfer(out string Message, int StoreTransferID) {
        return base.Channel.GetStoreTransfer(out Message, StoreTransferID);
    }
    
    public bool DeleteStoreTransfer(out string Message, int StoreTransferID) {
        return base.Channel.DeleteStoreTransfer(out Message, StoreTransferID);
    }
    
    public System.Collections.Generic.List<CorpPOCO.AssignedTask> TMGetTasksByID(out string Message, int TaskID, string Source) {
        return base.Channel.TMGetTasksByID(out Message, TaskID, Source);
    }
    
    public System.Collections.Generic.List<CorpPOCO.AssignedTask> TMGetTasks(out string Message, out int TotalRows, string Source, string Destination, string Type, string Object, bool ResendFailed, int StartTaskID, int NumRows) {
        return base.Channel.TMGetTasks(out Message, out TotalRows, Source, Destination, Type, Object, ResendFailed, StartTaskID, NumRows);
    }
    
    public bool TMUpdateTaskStatus(out string Message, System.Collections.Generic.List<CorpPOCO.AssignedTask> ts) {
        return base.Channel.TMUpdateTaskStatus(out Message, ts);
    }
    
    public int TMGetTotalTasks(out string Message, string Source, string Destination, bool ResendFailed) {
        return base.Channel.TMGetTotalTasks(out Message, Source, Destination, ResendFailed);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Item> TMGetItems(out string Message, System.Collections.Generic.List<string> ItemIDs) {
        return base.Channel.TMGetItems(out Message, ItemIDs);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Customer> TMGetCustomers(out string Message, System.Collections.Generic.List<string> CustomerIDs) {
        return base.Channel.TMGetCustomers(out Message, CustomerIDs);
    }
    
    public System.Collections.Generic.List<CorpPOCO.CustomerTransaction> TMGetCustomerTransactions(out string Message, System.Collections.Generic.List<int> TransactionIDs, string StoreID) {
        return base.Channel.TMGetCustomerTransactions(out Message, TransactionIDs, StoreID);
    }
    
    public System.Collections.Generic.List<CorpPOCO.GiftCard> TMGetGiftCards(out string Message, System.Collections.Generic.List<string> GiftCardIDs) {
        return base.Channel.TMGetGiftCards(out Message, GiftCardIDs);
    }
    
    public System.Collections.Generic.List<CorpPOCO.GiftCardTransaction> TMGetGiftCardTransactions(out string Message, System.Collections.Generic.List<int> TransactionIDs, string StoreID) {
        return base.Channel.TMGetGiftCardTransactions(out Message, TransactionIDs, StoreID);
    }
    
    public bool TMUpdateItems(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Item> i) {
        return base.Channel.TMUpdateItems(out ut, t, i);
    }
    
    public bool TMUpdateDepartments(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Department> d) {
        return base.Channel.TMUpdateDepartments(out ut, t, d);
    }
    
    public bool TMUpdateCategories(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Category> c) {
        return base.Channel.TMUpdateCategories(out ut, t, c);
    }
    
    public bool TMUpdateVendors(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Vendor> v) {
        return base.Channel.TMUpdateVendors(out ut, t, v);
    }
    
    public bool TMUpdateCustomers(out System.Collections.Generic.List<CorpPOCO.AssignedTask> ut, System.Collections.Generic.List<CorpPOCO.AssignedTask> t, System.Collections.Generic.List<CorpPOCO.Customer> c) {
        return base.Channel.TMUpdateCustomers(out ut, t, c);
    }
    
    public bool TMUpdatePrices(out string Message, CorpPOCO.AssignedTask t, System.Collections.Generic.List<EPOSCorpServiceC.PriceChange> PriceChanges) {
        return base.Channel.TMUpdatePrices(out Message, t, PriceChanges);
    }
    
    public bool MRClearEnerpriseForSync() {
        return base.Channel.MRClearEnerpriseForSync();
    }
    
    public bool MRSaveDepartments(out string Message, System.Collections.Generic.List<CorpPOCO.Department> Departments) {
        return base.Channel.MRSaveDepartments(out Message, Departments);
    }
    
    public bool MRSaveDepartmentsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Department> Departments) {
        return base.Channel.MRSaveDepartmentsEnterprise(out Message, Departments);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Department> MRGetExtraDepartments(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetExtraDepartments(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public bool MRSaveCategories(out string Message, System.Collections.Generic.List<CorpPOCO.Category> Categories) {
        return base.Channel.MRSaveCategories(out Message, Categories);
    }
    
    public bool MRSaveCategoriesEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Category> Categories) {
        return base.Channel.MRSaveCategoriesEnterprise(out Message, Categories);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Category> MRGetExtraCategories(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetExtraCategories(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public bool MRSaveVendors(out string Message, System.Collections.Generic.List<CorpPOCO.Vendor> Vendors) {
        return base.Channel.MRSaveVendors(out Message, Vendors);
    }
    
    public bool MRSaveVendorsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Vendor> Vendors) {
        return base.Channel.MRSaveVendorsEnterprise(out Message, Vendors);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Vendor> MRGetExtraVendors(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetExtraVendors(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public bool MRSaveCustomersEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Customer> Customers) {
        return base.Channel.MRSaveCustomersEnterprise(out Message, Customers);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Customer> MRGetMissingCustomers(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetMissingCustomers(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Customer> MRGetCustomersEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetCustomersEnterprise(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public bool MRSaveCustomers(out string Message, System.Collections.Generic.List<CorpPOCO.Customer> Customers) {
        return base.Channel.MRSaveCustomers(out Message, Customers);
    }
    
    public bool MRSaveItemsEnterprise(out string Message, System.Collections.Generic.List<CorpPOCO.Item> Items) {
        return base.Channel.MRSaveItemsEnterprise(out Message, Items);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Item> MRGetMissingItems(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetMissingItems(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public System.Collections.Generic.List<CorpPOCO.Item> MRGetItemsEnterprise(out string Message, out int TotalRows, int StartRow, int NumRows) {
        return base.Channel.MRGetItemsEnterprise(out Message, out TotalRows, StartRow, NumRows);
    }
    
    public bool MRSaveItems(out string Message, System.Collections.Generic.List<CorpPOCO.Item> Items) {
        return base.Channel.MRSaveItems(out Message, Items);
    }
}

namespace EPOSStoreServiceS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class OrderFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> ModifiedAfterField;
        
        private System.Nullable<System.DateTime> OrderDateEndField;
        
        private System.Nullable<System.DateTime> OrderDateStartField;
        
        private System.Nullable<int> OrderIDField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedAfter {
            get {
                return this.ModifiedAfterField;
            }
            set {
                if ((this.ModifiedAfterField.Equals(value) != true)) {
                    this.ModifiedAfterField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDateEnd {
            get {
                return this.OrderDateEndField;
            }
            set {
                if ((this.OrderDateEndField.Equals(value) != true)) {
                    this.OrderDateEndField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDateStart {
            get {
                return this.OrderDateStartField;
            }
            set {
                if ((this.OrderDateStartField.Equals(value) != true)) {
                    this.OrderDateStartField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AZOrderFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class AZOrderFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> ModifiedAfterField;
        
        private System.Nullable<System.DateTime> OrderDateEndField;
        
        private System.Nullable<System.DateTime> OrderDateStartField;
        
        private string OrderIDField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedAfter {
            get {
                return this.ModifiedAfterField;
            }
            set {
                if ((this.ModifiedAfterField.Equals(value) != true)) {
                    this.ModifiedAfterField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDateEnd {
            get {
                return this.OrderDateEndField;
            }
            set {
                if ((this.OrderDateEndField.Equals(value) != true)) {
                    this.OrderDateEndField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderDateStart {
            get {
                return this.OrderDateStartField;
            }
            set {
                if ((this.OrderDateStartField.Equals(value) != true)) {
                    this.OrderDateStartField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDField, value) != true)) {
                    this.OrderIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferRequestFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class TransferRequestFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> CompletedField;
        
        private System.Nullable<int> TransferRequestIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Completed {
            get {
                return this.CompletedField;
            }
            set {
                if ((this.CompletedField.Equals(value) != true)) {
                    this.CompletedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransferRequestID {
            get {
                return this.TransferRequestIDField;
            }
            set {
                if ((this.TransferRequestIDField.Equals(value) != true)) {
                    this.TransferRequestIDField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpAddress", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class CorpAddress : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IPAddressField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressField, value) != true)) {
                    this.IPAddressField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class TaskFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DestinationField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private string ObjectField;
        
        private string ObjectIDField;
        
        private string SourceField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private EPOSStoreServiceS.TaskStatusOptions StatusField;
        
        private int TaskIDField;
        
        private string TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationField, value) != true)) {
                    this.DestinationField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectField, value) != true)) {
                    this.ObjectField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectID {
            get {
                return this.ObjectIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectIDField, value) != true)) {
                    this.ObjectIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EPOSStoreServiceS.TaskStatusOptions Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                if ((this.TaskIDField.Equals(value) != true)) {
                    this.TaskIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoreTransferFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public class StoreTransferFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DestinationField;
        
        private System.Nullable<bool> FilledField;
        
        private System.Nullable<bool> ReceivedField;
        
        private string SourceField;
        
        private System.Nullable<int> StoreTransferIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationField, value) != true)) {
                    this.DestinationField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Filled {
            get {
                return this.FilledField;
            }
            set {
                if ((this.FilledField.Equals(value) != true)) {
                    this.FilledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Received {
            get {
                return this.ReceivedField;
            }
            set {
                if ((this.ReceivedField.Equals(value) != true)) {
                    this.ReceivedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StoreTransferID {
            get {
                return this.StoreTransferIDField;
            }
            set {
                if ((this.StoreTransferIDField.Equals(value) != true)) {
                    this.StoreTransferIDField = value;
                }
            }
        }
    }
}

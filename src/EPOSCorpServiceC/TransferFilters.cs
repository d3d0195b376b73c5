namespace EPOSCorpServiceC {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Class which represents the type schema http://schemas.datacontract.org/2004/07/EPOSCorpServiceC.StoreTransferFilter
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoreTransferFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public class StoreTransferFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> CompletedField;
        
        private string DestinationField;
        
        private System.Nullable<System.DateTime> EndDateCompletedField;
        
        private System.Nullable<System.DateTime> EndDateFilledField;
        
        private System.Nullable<System.DateTime> EndDateReceivedField;
        
        private System.Nullable<bool> FilledField;
        
        private System.Nullable<int> InventoryBalanceIDField;
        
        private System.Nullable<bool> ReceivedField;
        
        private string SourceField;
        
        private System.Nullable<System.DateTime> StartDateCompletedField;
        
        private System.Nullable<System.DateTime> StartDateFilledField;
        
        private System.Nullable<System.DateTime> StartDateReceivedField;
        
        private System.Nullable<int> StoreTransferGroupIDField;
        
        private System.Nullable<int> StoreTransferIDField;
        
        private System.Nullable<int> TransferRequestIDField;
        
        private string TransferRequestLocationField;
        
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
                this.CompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateCompleted {
            get {
                return this.EndDateCompletedField;
            }
            set {
                this.EndDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateFilled {
            get {
                return this.EndDateFilledField;
            }
            set {
                this.EndDateFilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateReceived {
            get {
                return this.EndDateReceivedField;
            }
            set {
                this.EndDateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Filled {
            get {
                return this.FilledField;
            }
            set {
                this.FilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InventoryBalanceID {
            get {
                return this.InventoryBalanceIDField;
            }
            set {
                this.InventoryBalanceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Received {
            get {
                return this.ReceivedField;
            }
            set {
                this.ReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateCompleted {
            get {
                return this.StartDateCompletedField;
            }
            set {
                this.StartDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateFilled {
            get {
                return this.StartDateFilledField;
            }
            set {
                this.StartDateFilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateReceived {
            get {
                return this.StartDateReceivedField;
            }
            set {
                this.StartDateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StoreTransferGroupID {
            get {
                return this.StoreTransferGroupIDField;
            }
            set {
                this.StoreTransferGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StoreTransferID {
            get {
                return this.StoreTransferIDField;
            }
            set {
                this.StoreTransferIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransferRequestID {
            get {
                return this.TransferRequestIDField;
            }
            set {
                this.TransferRequestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferRequestLocation {
            get {
                return this.TransferRequestLocationField;
            }
            set {
                this.TransferRequestLocationField = value;
            }
        }
    }

    /// <summary>
    /// Class which represents the type schema http://schemas.datacontract.org/2004/07/EPOSCorpServiceC.TransferRequestFilter
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferRequestFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public class TransferRequestFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> CompletedField;
        
        private System.Nullable<System.DateTime> EndDateCompletedField;
        
        private System.Nullable<bool> FilledField;
        
        private string LocationCreatedField;
        
        private System.Nullable<System.DateTime> StartDateCompletedField;
        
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
                this.CompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateCompleted {
            get {
                return this.EndDateCompletedField;
            }
            set {
                this.EndDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Filled {
            get {
                return this.FilledField;
            }
            set {
                this.FilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCreated {
            get {
                return this.LocationCreatedField;
            }
            set {
                this.LocationCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateCompleted {
            get {
                return this.StartDateCompletedField;
            }
            set {
                this.StartDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransferRequestID {
            get {
                return this.TransferRequestIDField;
            }
            set {
                this.TransferRequestIDField = value;
            }
        }
    }

    /// <summary>
    /// Class which represents the type schema http://schemas.datacontract.org/2004/07/EPOSCorpServiceC.StoreTransferGroupFilter
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoreTransferGroupFilter", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public class StoreTransferGroupFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> CompletedField;
        
        private System.Nullable<System.DateTime> EndDateCompletedField;
        
        private string SourceField;
        
        private System.Nullable<System.DateTime> StartDateCompletedField;
        
        private System.Nullable<int> StoreTransferGroupIDField;
        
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
                this.CompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateCompleted {
            get {
                return this.EndDateCompletedField;
            }
            set {
                this.EndDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateCompleted {
            get {
                return this.StartDateCompletedField;
            }
            set {
                this.StartDateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StoreTransferGroupID {
            get {
                return this.StoreTransferGroupIDField;
            }
            set {
                this.StoreTransferGroupIDField = value;
            }
        }
    }
}

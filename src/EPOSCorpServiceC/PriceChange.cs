namespace EPOSCorpServiceC {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Class which represents the type schema http://schemas.datacontract.org/2004/07/EPOSCorpServiceC.PriceChange
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceChange", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public class PriceChange : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ItemIDField;
        
        private System.Nullable<decimal> PriceField;
        
        private System.Nullable<decimal> TradeinPriceField;
        
        private System.Nullable<decimal> TradeinPrice2Field;
        
        private System.Nullable<decimal> TradeinPriceCashField;
        
        private System.Nullable<decimal> TradeinPriceCash2Field;
        
        private System.Nullable<decimal> UsedPriceField;
        
        private System.Nullable<decimal> UsedPrice2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                this.ItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TradeinPrice {
            get {
                return this.TradeinPriceField;
            }
            set {
                this.TradeinPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TradeinPrice2 {
            get {
                return this.TradeinPrice2Field;
            }
            set {
                this.TradeinPrice2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TradeinPriceCash {
            get {
                return this.TradeinPriceCashField;
            }
            set {
                this.TradeinPriceCashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TradeinPriceCash2 {
            get {
                return this.TradeinPriceCash2Field;
            }
            set {
                this.TradeinPriceCash2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UsedPrice {
            get {
                return this.UsedPriceField;
            }
            set {
                this.UsedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UsedPrice2 {
            get {
                return this.UsedPrice2Field;
            }
            set {
                this.UsedPrice2Field = value;
            }
        }
    }
}

namespace EPOSCorpServiceC {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum ItemSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Price = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum DepartmentSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DepartmentID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategorySortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum CategorySortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum VendorSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VendorID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum CustomerSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GiftCardSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSCorpServiceC")]
    public enum GiftCardSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GiftCardID = 0,
    }
}

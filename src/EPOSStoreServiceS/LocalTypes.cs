namespace EPOSStoreServiceS {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSortOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public enum TaskSortOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Object = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjectID = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusOptions", Namespace="http://schemas.datacontract.org/2004/07/EPOSStoreServiceS")]
    public enum TaskStatusOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailOnly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewAndFailOnly = 3,
    }
}

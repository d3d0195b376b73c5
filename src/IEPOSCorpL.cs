using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEPOSCorpL")]
public interface IEPOSCorpL {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/GetL", ReplyAction="http://tempuri.org/IEPOSCorpL/GetLResponse")]
    eposlPOCO.ESCL GetL(out string Message, string CID, string P);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/SaveL", ReplyAction="http://tempuri.org/IEPOSCorpL/SaveLResponse")]
    bool SaveL(out string Message, string CID, string P, string SN, string ES);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/DeleteL", ReplyAction="http://tempuri.org/IEPOSCorpL/DeleteLResponse")]
    bool DeleteL(out string Message, string CID, string P);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/GetSettings", ReplyAction="http://tempuri.org/IEPOSCorpL/GetSettingsResponse")]
    System.Collections.Generic.List<eposlPOCO.ESCSetting> GetSettings(out string Message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/SaveSetting", ReplyAction="http://tempuri.org/IEPOSCorpL/SaveSettingResponse")]
    bool SaveSetting(out string Message, string Name, string Value);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/GetMessages", ReplyAction="http://tempuri.org/IEPOSCorpL/GetMessagesResponse")]
    System.Collections.Generic.List<eposlPOCO.ESCMessage> GetMessages(out string Message, string SN);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/SaveMessage", ReplyAction="http://tempuri.org/IEPOSCorpL/SaveMessageResponse")]
    bool SaveMessage(out string Message, string SN, int MessageID, string MessageText, System.DateTime DateReceived);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/ClearMessage", ReplyAction="http://tempuri.org/IEPOSCorpL/ClearMessageResponse")]
    bool ClearMessage(out string Message, int MessageID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEPOSCorpL/Test", ReplyAction="http://tempuri.org/IEPOSCorpL/TestResponse")]
    bool Test(out string Message);
}

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[DebuggerStepThrough]
public class EPOSCorpLClient : ClientBase<IEPOSCorpL>, IEPOSCorpL
{
    public EPOSCorpLClient()
    {
    }

    public EPOSCorpLClient(string endpointConfigurationName)
        : base(endpointConfigurationName)
    {
    }

    public EPOSCorpLClient(string endpointConfigurationName, string remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpLClient(string endpointConfigurationName, EndpointAddress remoteAddress)
        : base(endpointConfigurationName, remoteAddress)
    {
    }

    public EPOSCorpLClient(Binding binding, EndpointAddress remoteAddress)
        : base(binding, remoteAddress)
    {
    }

    public eposlPOCO.ESCL GetL(out string Message, string CID, string P)
    {
        return this.Channel.GetL(out Message, CID, P);
    }

    public bool SaveL(out string Message, string CID, string P, string SN, string ES)
    {
        return this.Channel.SaveL(out Message, CID, P, SN, ES);
    }

    public bool DeleteL(out string Message, string CID, string P)
    {
        return this.Channel.DeleteL(out Message, CID, P);
    }

    public List<eposlPOCO.ESCSetting> GetSettings(out string Message)
    {
        return this.Channel.GetSettings(out Message);
    }

    public bool SaveSetting(out string Message, string Name, string Value)
    {
        return this.Channel.SaveSetting(out Message, Name, Value);
    }

    public List<eposlPOCO.ESCMessage> GetMessages(out string Message, string SN)
    {
        return this.Channel.GetMessages(out Message, SN);
    }

    public bool SaveMessage(out string Message, string SN, int MessageID, string MessageText, DateTime DateReceived)
    {
        return this.Channel.SaveMessage(out Message, SN, MessageID, MessageText, DateReceived);
    }

    public bool ClearMessage(out string Message, int MessageID)
    {
        return this.Channel.ClearMessage(out Message, MessageID);
    }

    public bool Test(out string Message)
    {
        return this.Channel.Test(out Message);
    }
}

// Stand-in for the EPOS back-end services, for running the clients on this machine:
// the licence service ("eposcl"). A licence server stand-in always refuses: every call answers
// false, null or an empty list, and makes, keeps or passes no licence.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using eposlPOCO;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LicenceService : IEPOSCorpL
    {
        static bool Refuse(out string Message)
        {
            Message = "Refused: the licence service stand-in grants nothing.";
            return false;
        }

        public ESCL GetL(out string Message, string CID, string P)
        {
            Refuse(out Message);
            return null;
        }

        public bool SaveL(out string Message, string CID, string P, string SN, string ES)
        {
            return Refuse(out Message);
        }

        public bool DeleteL(out string Message, string CID, string P)
        {
            return Refuse(out Message);
        }

        public List<ESCSetting> GetSettings(out string Message)
        {
            Refuse(out Message);
            return new List<ESCSetting>();
        }

        public bool SaveSetting(out string Message, string Name, string Value)
        {
            return Refuse(out Message);
        }

        public List<ESCMessage> GetMessages(out string Message, string SN)
        {
            Refuse(out Message);
            return new List<ESCMessage>();
        }

        public bool SaveMessage(out string Message, string SN, int MessageID, string MessageText, DateTime DateReceived)
        {
            return Refuse(out Message);
        }

        public bool ClearMessage(out string Message, int MessageID)
        {
            return Refuse(out Message);
        }

        public bool Test(out string Message)
        {
            return Refuse(out Message);
        }
    }
}

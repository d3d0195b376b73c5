// Stand-in for the EPOS back-end services, for running the clients on this machine:
// opens the services on http://127.0.0.1:PORT/ and runs until stopped.
namespace EPOSServices
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            Open(port);
            Console.WriteLine("EPOS stand-in listening on http://127.0.0.1:{0}/ (eposcc, eposcs, eposcl, eposss)", port);
            Thread.Sleep(Timeout.Infinite);
        }

        public static List<ServiceHost> Open(int port)
        {
            string root = "http://127.0.0.1:" + port + "/";
            var corp = new ServiceHost(new CorpService());
            corp.AddServiceEndpoint(typeof(IEPOSCorpC), new WSHttpBinding(SecurityMode.None), root + "eposcc");
            corp.AddServiceEndpoint(typeof(IEPOSCorpS), new WSHttpBinding(SecurityMode.None), root + "eposcs");
            var licence = new ServiceHost(new LicenceService());
            licence.AddServiceEndpoint(typeof(IEPOSCorpL), new WSHttpBinding(SecurityMode.None), root + "eposcl");
            var store = new ServiceHost(new StoreService());
            store.AddServiceEndpoint(typeof(IEPOSStoreS), new WSHttpBinding(SecurityMode.None), root + "eposss");
            var hosts = new List<ServiceHost> { corp, licence, store };
            hosts.ForEach(h => h.Open());
            return hosts;
        }
    }
}

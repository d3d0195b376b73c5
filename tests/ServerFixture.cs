using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using Clients;
using EPOSServices;
using Xunit;

// Mono's System.Configuration is not safe to read for the first time from several threads, so the classes' hosts open one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts the stand-in's hosts in the test process on a free port of 127.0.0.1 and builds the wrappers on it.
public class ServerFixture : IDisposable
{
    public readonly string Port;
    readonly List<ServiceHost> hosts;

    public ServerFixture()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        Port = ((IPEndPoint)l.LocalEndpoint).Port.ToString();
        l.Stop();
        hosts = Program.Open(int.Parse(Port));
    }

    public static Credentials Credentials()
    {
        return new Credentials("user", "password", "server.pfx", "standin");
    }

    // Mono's WCF cannot open ClientUtility.GetBinding() (message security); the stand-in listens without it.
    public static void Unsecure(ServiceEndpoint endpoint)
    {
        endpoint.Binding = new WSHttpBinding(SecurityMode.None);
    }

    public CorpCClient CorpC()
    {
        var c = new CorpCClient("127.0.0.1", Port, Credentials());
        Unsecure(c.Endpoint);
        return c;
    }

    public CorpSClient CorpS()
    {
        var c = new CorpSClient("127.0.0.1", Port, Credentials());
        Unsecure(c.Endpoint);
        return c;
    }

    public CorpLClient CorpL()
    {
        var c = new CorpLClient("127.0.0.1", Port, Credentials());
        Unsecure(c.Endpoint);
        return c;
    }

    public StoreSClient StoreS()
    {
        var c = new StoreSClient("127.0.0.1", Port, Credentials());
        Unsecure(c.Endpoint);
        return c;
    }

    public void Dispose()
    {
        hosts.ForEach(h => h.Close());
    }
}

/*
 * Checks, against the ServerFixture that xUnit builds once for this class and hands to the
 * constructor, that each client reaches its own path under the fixture's port with the expected
 * identity, credentials and binding, and that ClientUtility.Refresh gives a new client that keeps
 * its connection settings. Both tests expect CorpS, CorpC and StoreS to pass their Test call and
 * CorpL to fail it.
 */
using System.ServiceModel;
using Clients;
using Xunit;

public class ClientTests : IClassFixture<ServerFixture>
{
    readonly ServerFixture server;

    public ClientTests(ServerFixture server)
    {
        this.server = server;
    }

    [Fact]
    public void J1_ConnectBuildsEveryWrapperOnItsServiceAddress()
    {
        string message, root = "http://127.0.0.1:" + server.Port + "/";
        var c = server.CorpC();
        Assert.True(c.Test(out message));
        Assert.True(server.CorpS().Test(out message));
        Assert.True(server.StoreS().Test(out message));
        // CorpL is the one client whose Test must return false, and its message must contain
        // Refused.
        Assert.False(server.CorpL().Test(out message));
        Assert.Contains("Refused", message);
        Assert.Equal(root + "eposcc", c.Endpoint.Address.Uri.ToString());
        Assert.Equal(root + "eposcs", server.CorpS().Endpoint.Address.Uri.ToString());
        Assert.Equal(root + "eposcl", server.CorpL().Endpoint.Address.Uri.ToString());
        Assert.Equal(root + "eposss", server.StoreS().Endpoint.Address.Uri.ToString());
        // The CorpC endpoint must carry an X509 certificate identity and the user name "user", and
        // GetBinding must use message-level security.
        Assert.IsType<X509CertificateEndpointIdentity>(c.Endpoint.Address.Identity);
        Assert.Equal("user", c.ClientCredentials.UserName.UserName);
        Assert.Equal(SecurityMode.Message, ClientUtility.GetBinding().Security.Mode);
    }

    [Fact]
    public void J2_RefreshMakesANewClientWithTheSameAddressAndCredentials()
    {
        string message;
        var c = server.CorpC();
        var old = c;
        ClientUtility.Refresh(ref c);
        // Refresh swaps the variable through ref, so the instance must differ while IPAddress,
        // Port and the very same credentials object carry over.
        Assert.NotSame(old, c);
        Assert.Equal(old.IPAddress, c.IPAddress);
        Assert.Equal(old.Port, c.Port);
        Assert.Same(old.credentials, c.credentials);
        // Each refreshed client has its endpoint passed to ServerFixture.Unsecure before Test is
        // called, and the outcomes must match J1: three pass and CorpL is refused.
        ServerFixture.Unsecure(c.Endpoint);
        Assert.True(c.Test(out message));

        var s = server.CorpS();
        ClientUtility.Refresh(ref s);
        ServerFixture.Unsecure(s.Endpoint);
        Assert.True(s.Test(out message));
        var l = server.CorpL();
        ClientUtility.Refresh(ref l);
        ServerFixture.Unsecure(l.Endpoint);
        Assert.False(l.Test(out message));
        Assert.Contains("Refused", message);
        var t = server.StoreS();
        ClientUtility.Refresh(ref t);
        ServerFixture.Unsecure(t.Endpoint);
        Assert.True(t.Test(out message));
    }
}

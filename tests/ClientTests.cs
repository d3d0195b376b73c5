using System.ServiceModel;
using Clients;
using CorpPOCO;
using EPOSCorpServiceC;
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
        var c = server.CorpC();
        string message;
        Assert.True(c.Test(out message));
        Assert.Equal(new System.Uri("http://127.0.0.1:" + server.Port + "/eposcc"), c.Endpoint.Address.Uri);
        Assert.Equal("http://127.0.0.1:" + server.Port + "/eposcs", new CorpSClient("127.0.0.1", server.Port, ServerFixture.Credentials()).Endpoint.Address.Uri.ToString());
        Assert.Equal("http://127.0.0.1:" + server.Port + "/eposcl", new CorpLClient("127.0.0.1", server.Port, ServerFixture.Credentials()).Endpoint.Address.Uri.ToString());
        Assert.Equal("http://127.0.0.1:" + server.Port + "/eposss", new StoreSClient("127.0.0.1", server.Port, ServerFixture.Credentials()).Endpoint.Address.Uri.ToString());
        Assert.Equal(SecurityMode.Message, ClientUtility.GetBinding().Security.Mode);
        Assert.IsType<X509CertificateEndpointIdentity>(c.Endpoint.Address.Identity);
        Assert.Equal("user", c.ClientCredentials.UserName.UserName);
    }

    [Fact]
    public void J2_RefreshMakesANewClientWithTheSameAddressAndCredentials()
    {
        var c = server.CorpC();
        var old = c;
        ClientUtility.Refresh(ref c);
        Assert.NotSame(old, c);
        Assert.Equal(old.IPAddress, c.IPAddress);
        Assert.Equal(old.Port, c.Port);
        Assert.Same(old.credentials, c.credentials);
        ServerFixture.Unsecure(c.Endpoint);
        string message;
        Assert.True(c.Test(out message));
    }
}

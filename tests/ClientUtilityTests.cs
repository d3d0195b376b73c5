/*
 * GetCertificate must load server.pfx with the right password and give null, not throw, for a
 * wrong one.
 */
using Clients;
using Xunit;

public class ClientUtilityTests
{
    [Fact]
    public void GetCertificateLoadsTheStubCertificateAndGivesNullForAWrongPassword()
    {
        Assert.NotNull(ClientUtility.GetCertificate("server.pfx", "standin"));
        Assert.Null(ClientUtility.GetCertificate("server.pfx", "wrong"));
    }
}

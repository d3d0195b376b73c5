/*
 * Builds WCF client proxies for four services that share one setup. Each client subclass passes
 * its base class a message-secured WSHttpBinding and an endpoint address. That address is built
 * from host, port, a fixed service path and a certificate identity. The subclass then copies the
 * username and password into the client credentials. Each client keeps its host, port and
 * Credentials so the Refresh overloads can build a replacement with the same settings and abort
 * the old one.
 */
namespace Clients
{
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Security;
    using System;

    public static class ClientUtility
    {
        /// <summary>
        /// Any exception while loading the certificate file, such as a missing file or a wrong
        /// password, is caught and becomes a null result instead of propagating to the caller.
        /// </summary>
        public static X509Certificate2 GetCertificate(string FileName, string Password)
        {            
            try
            {
                return new X509Certificate2(FileName, Password);
            }
            catch
            {
                return null;
            }            
        }

        /// <summary>
        /// Uses message security with username credentials. Because NegotiateServiceCredential is
        /// false, the client must know the service certificate in advance, which GetEndPointAddress
        /// supplies as the endpoint identity. Buffer pool and received message limits are
        /// 65,536,000 bytes, and the receive timeout is one hour.
        /// </summary>
        public static WSHttpBinding GetBinding()
        {
            return new WSHttpBinding(SecurityMode.Message)
            {
                Security =
                {
                    Message = { ClientCredentialType = MessageCredentialType.UserName, NegotiateServiceCredential = false }
                },
                MaxBufferPoolSize = 65536000,
                MaxReceivedMessageSize = 65536000,
                ReceiveTimeout = new TimeSpan(1, 0, 0)
            };
        }

        public static EndpointAddress GetEndPointAddress(string ServiceAddress, string IPAddress, string Port, string CertificateFile, string CertificatePassword)
        {
            EndpointIdentity identity = EndpointIdentity.CreateX509CertificateIdentity(GetCertificate(CertificateFile, CertificatePassword));
            return new EndpointAddress(new Uri("http://" + IPAddress + ":" + Port + "/" + ServiceAddress), identity);				
        }

        /// <summary>
        /// The replacement is built from the old client's stored address, port and credentials
        /// before the old client is aborted. If the constructor throws, c still points to the old
        /// client, which is not aborted. If Abort throws, c already holds the new client. In both
        /// cases the exception is swallowed, so callers get no failure signal.
        /// </summary>
        public static void Refresh(ref CorpCClient c)
        {
            try
            {
                CorpCClient old = c;
                c = new CorpCClient(c.IPAddress, c.Port, c.credentials);
                old.Abort();
            }
            catch { }
        }

        /// <summary>
        /// Same replace-then-abort order and exception handling as the CorpCClient overload.
        /// </summary>
        public static void Refresh(ref CorpSClient c)
        {
            try
            {
                CorpSClient old = c;
                c = new CorpSClient(c.IPAddress, c.Port, c.credentials);
                old.Abort();
            }
            catch { }
        }

        public static void Refresh(ref CorpLClient c)
        {
            try
            {
                CorpLClient old = c;
                c = new CorpLClient(c.IPAddress, c.Port, c.credentials);
                old.Abort();
            }
            catch { }
        }

        public static void Refresh(ref StoreSClient c)
        {
            try
            {
                StoreSClient old = c;
                c = new StoreSClient(c.IPAddress, c.Port, c.credentials);
                old.Abort();
            }
            catch { }
        }
    }

    public class CorpCClient : EPOSCorpCClient
    {
        public string IPAddress { get; set; }
        public string Port { get; set; }
        public Credentials credentials { get; set; }
        /// <summary>
        /// The base arguments are evaluated before the body runs, so a null credentials throws
        /// while building the endpoint. The service path is "eposcc". The stored IPAddress, Port
        /// and credentials let Refresh rebuild an identical client.
        /// </summary>
        public CorpCClient(string IPAddress, string Port, Credentials credentials) : base(ClientUtility.GetBinding(), ClientUtility.GetEndPointAddress("eposcc", IPAddress, Port, credentials.Certificate, credentials.CertificatePassword))
        {
            ClientCredentials.UserName.UserName = credentials.UserName;
            ClientCredentials.UserName.Password = credentials.Password;
            ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            this.IPAddress = IPAddress;
            this.Port = Port;
            this.credentials = credentials;
        }
    }

    public class CorpSClient : EPOSCorpSClient
    {
        public string IPAddress { get; set; }
        public string Port { get; set; }
        public Credentials credentials { get; set; }
        /// <summary>
        /// Same construction as CorpCClient, with service path "eposcs".
        /// </summary>
        public CorpSClient(string IPAddress, string Port, Credentials credentials) : base(ClientUtility.GetBinding(), ClientUtility.GetEndPointAddress("eposcs", IPAddress, Port, credentials.Certificate, credentials.CertificatePassword))
        {
            ClientCredentials.UserName.UserName = credentials.UserName;
            ClientCredentials.UserName.Password = credentials.Password;
            ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            this.IPAddress = IPAddress;
            this.Port = Port;
            this.credentials = credentials;
        }
    }

    public class CorpLClient : EPOSCorpLClient
    {
        public string IPAddress { get; set; }
        public string Port { get; set; }
        public Credentials credentials { get; set; }
        /// <summary>
        /// Same construction as CorpCClient, with service path "eposcl".
        /// </summary>
        public CorpLClient(string IPAddress, string Port, Credentials credentials) : base(ClientUtility.GetBinding(), ClientUtility.GetEndPointAddress("eposcl", IPAddress, Port, credentials.Certificate, credentials.CertificatePassword))
        {
            ClientCredentials.UserName.UserName = credentials.UserName;
            ClientCredentials.UserName.Password = credentials.Password;
            ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            this.IPAddress = IPAddress;
            this.Port = Port;
            this.credentials = credentials;
        }
    }

    public class StoreSClient : EPOSStoreSClient
    {
        public string IPAddress { get; set; }
        public string Port { get; set; }
        public Credentials credentials { get; set; }
        /// <summary>
        /// Same construction as CorpCClient, with service path "eposss".
        /// </summary>
        public StoreSClient(string IPAddress, string Port, Credentials credentials) : base(ClientUtility.GetBinding(), ClientUtility.GetEndPointAddress("eposss", IPAddress, Port, credentials.Certificate, credentials.CertificatePassword))
        {
            ClientCredentials.UserName.UserName = credentials.UserName;
            ClientCredentials.UserName.Password = credentials.Password;
            ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            this.IPAddress = IPAddress;
            this.Port = Port;
            this.credentials = credentials;
        }
    }

    /// <summary>
    /// UserName and Password become the WCF username credentials. Certificate is a file path that
    /// GetCertificate opens with CertificatePassword to build the endpoint identity.
    /// </summary>
    public class Credentials
    {
        public Credentials(string username, string password, string certificate, string certificatepassword)
        {
            UserName = username;
            Password = password;
            Certificate = certificate;
            CertificatePassword = certificatepassword;
        }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Certificate { get; set; }
        public string CertificatePassword { get; set; }                
    }
}

/*
 * Gets a bearer SecurityToken from a WS-Trust 1.3 issuer using user name and password credentials,
 * and keeps it on the instance. GetToken reuses the held token until its ValidTo time passes and
 * only then calls CreateToken. CreateToken addresses the request to
 * KpsConfiguration.Instance.EndPoint and sends it over a channel built from a named client
 * endpoint configuration.
 */
using System;
using System.IdentityModel.Tokens;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.IdentityModel.Protocols.WSTrust;
using System.ServiceModel.Channels;
using System.Net.Security;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace HastaKabulLibrary.Helper
{

    public class AuthController
    {
        SecurityToken _token;

        public SecurityToken GetToken(
            string userName,
            string password,
            long? sorgulayanTcKimlikNo = null)
        {
            // ValidTo is in UTC, hence the UTC comparison; while the token is still valid it is
            // returned even if different credentials are passed.
            if (_token == null || _token.ValidTo <= DateTime.Now.ToUniversalTime())
            {
                CreateToken(userName, password, sorgulayanTcKimlikNo);
            }
            return _token;
        }

        void CreateToken(string userName, string password, long? sorgulayanTcKimlikNo = null)
        {
            //RST nesnesi oluşturuluyor.
            RequestSecurityToken rst = new RequestSecurityToken(RequestTypes.Issue);
            rst.AppliesTo = new EndpointReference(KpsConfiguration.Instance.EndPoint);
            rst.KeyType = KeyTypes.Bearer;
            // The named endpoint configuration must exist in the application's configuration, or
            // the factory constructor throws.
            using (WSTrustChannelFactory factory = new WSTrustChannelFactory("WS2007HttpBinding_IWSTrust13Sync"))
            {
                factory.Credentials.UserName.UserName = userName;
                factory.Credentials.UserName.Password = password;

                factory.TrustVersion = TrustVersion.WSTrust13;
                EndpointAddressBuilder eab = new EndpointAddressBuilder(factory.Endpoint.Address);
                // Adds a SorgulayanKimlikNo header with an empty namespace to every request; when
                // no number is given, an empty string is sent.
                eab.Headers.Add(
                    AddressHeader
                        .CreateAddressHeader(
                            "SorgulayanKimlikNo",
                            string.Empty,
                            sorgulayanTcKimlikNo
                           .HasValue ? sorgulayanTcKimlikNo.ToString() :
                                        string.Empty));
                factory.Endpoint.Address = eab.ToEndpointAddress();

                WSTrustChannel channel = (WSTrustChannel)factory.CreateChannel();
                try
                {
                    // soap üzerinden kimlik doğrulama ve token alma işlemleri
                    // gerçekleştirilerek geçerli token çıktı olarak elde ediliyor.
                    _token = channel.Issue(rst);
                }
                catch (MessageSecurityException mex)
                {
                    // Abort ends the channel at once, without a close handshake, before the error
                    // is rethrown.
                    channel.Abort();
                    throw new SecurityTokenException(mex.InnerException.Message, mex);
                }
                catch (FaultException ex)
                {
                    channel.Abort();
                    throw new FaultException(ex.Message);
                }
                catch (Exception ex)
                {
                    channel.Abort();
                    throw ex;
                }
            }
        }
    }

}

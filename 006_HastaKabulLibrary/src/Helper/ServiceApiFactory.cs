/*
 * Creates WCF service proxies that all carry one issued security token, and closes their factories
 * on dispose. Each GetService call builds a new ChannelFactory for the named endpoint
 * configuration, pointed at KpsConfiguration.Instance.EndPoint. It records that factory so Dispose
 * can release it later.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.IdentityModel.Tokens;

namespace HastaKabulLibrary.Helper
{
    public class ServiceApiFactory : IDisposable
    {
        private readonly List<ICommunicationObject> _activeServiceList;
        private readonly SecurityToken _authToken;

        public ServiceApiFactory(SecurityToken token)
        {
            _activeServiceList = new List<ICommunicationObject>();
            _authToken = token;
        }

        public T GetService<T>(string endpointConfigurationName)
        {
            var channelFactory = new ChannelFactory<T>(endpointConfigurationName,new EndpointAddress(KpsConfiguration.Instance.EndPoint));
            _activeServiceList.Add(channelFactory);
            return channelFactory.CreateChannelWithIssuedToken(_authToken);
        }


        /// <summary>
        /// proxi sınıflarının kapatılması
        /// </summary>
        public void Dispose()
        {
            foreach (var item in _activeServiceList)
            {
                // Kapat
                try
                {
                    // Close is tried first; a faulted factory or a timeout falls back to Abort,
                    // while any other exception leaves Dispose at that item.
                    item.Close();
                }
                catch (CommunicationObjectFaultedException)
                {
                    item.Abort();
                }
                catch (TimeoutException)
                {
                    item.Abort();
                }
            }
        }
    }
}

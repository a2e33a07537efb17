/*
 * Holds a remote service's address, a timeout and a login session ID, which only the two-argument
 * constructor sets. Concrete subclasses build the network channel in GetNetChannel.
 */
using Foresight.ServiceModel;

namespace IronIntel.Services
{
    public abstract class RemoteProvider
    {
        protected RemoteProvider()
        {
        }

        protected RemoteProvider(string url, string loginsessionid)
        {
            ServiceAddress = url;
            LoginSessionID = loginsessionid;
        }

        public string ServiceAddress { get; set; }
        public int Timeout { get; set; }
        public string LoginSessionID { get; }

        protected abstract INetChannel GetNetChannel();
    }
}

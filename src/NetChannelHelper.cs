/*
 * Picks a channel class from the text before the first colon of a service address; any scheme
 * other than net.tcp or net.pipe falls back to HTTP.
 */
using Foresight.ServiceModel;
using System;

namespace IronIntel.Services
{
    public static class NetChannelHelper
    {
        public static INetChannel CreateChannel(string serviceaddress, int timeout)
        {
            // The address must contain a colon, since with none IndexOf returns -1 and Substring
            // throws.
            int pos = serviceaddress.IndexOf(':');
            string scheme = serviceaddress.Substring(0, pos);
            if (String.Compare(scheme, "net.tcp", true) == 0)
                return new NetTcpChannel(serviceaddress);
            else if (String.Compare(scheme, "net.pipe", true) == 0)
                return new NetNamedPipeChannel(serviceaddress);
            else
                return new BasicWindowHttpChannel() { Url = serviceaddress, Timeout = timeout };
        }
    }
}

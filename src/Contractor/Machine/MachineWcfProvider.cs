/*
 * Lets the machine provider create its network channel through NetChannelHelper, so the scheme of
 * ServiceAddress decides whether TCP, named-pipe or HTTP transport is used.
 */
using Foresight.Data;
using Foresight.ServiceModel;
using IronIntel.Services;

namespace IronIntel.Services.Contractor.Machine
{
    public class MachineWcfProvider : MachineProvider
    {
        public MachineWcfProvider()
            : base()
        {
        }

        public MachineWcfProvider(string url, string loginsessionid)
            : base(url, loginsessionid)
        {
        }

        protected override INetChannel GetNetChannel()
        {
            // The inherited Timeout reaches only the HTTP channel; TCP and pipe channels take just
            // the address.
            return NetChannelHelper.CreateChannel(ServiceAddress, Timeout);
        }
    }
}

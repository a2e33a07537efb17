/*
 * Lets the work-order provider create its network channel through NetChannelHelper, so the scheme
 * of ServiceAddress decides whether TCP, named-pipe or HTTP transport is used.
 */
using Foresight.Data;
using Foresight.ServiceModel;
using IronIntel.Services;

namespace IronIntel.Services.Contractor.Maintance
{
    public class WorkOrderWcfProvider : WorkOrderProvider
    {
        public WorkOrderWcfProvider()
            : base()
        {
        }
        public WorkOrderWcfProvider(string url, string loginsessionid)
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

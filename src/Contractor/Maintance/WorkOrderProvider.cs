/*
 * Adds nothing to RemoteProvider. It forwards both constructors unchanged, so a concrete subclass
 * must still supply GetNetChannel.
 */
namespace IronIntel.Services.Contractor.Maintance
{
    public abstract class WorkOrderProvider : RemoteProvider
    {
        protected WorkOrderProvider()
            : base()
        {
        }
        protected WorkOrderProvider(string url, string loginsessionid)
            : base(url, loginsessionid)
        {
        }
    }
}

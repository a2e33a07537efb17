/*
 * Adds no members to RemoteProvider. It only forwards the parameterless and the
 * address-and-session constructors, so GetNetChannel stays abstract.
 */
namespace IronIntel.Services.Contractor.Machine
{
    public abstract class MachineProvider : RemoteProvider
    {
        protected MachineProvider()
            : base()
        {
        }

        protected MachineProvider(string url, string loginsessionid)
            : base(url, loginsessionid)
        {
        }
    }
}

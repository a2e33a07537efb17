/*
 * Adds nothing to RemoteProvider. It passes both the parameterless and the address-and-session
 * constructors through, leaving GetNetChannel for a subclass to build.
 */
namespace IronIntel.Services.Contractor.Maintance
{
    public abstract class AlertProvider : RemoteProvider
    {
        protected AlertProvider()
            : base()
        {
        }
        protected AlertProvider(string url, string loginsessionid)
            : base(url, loginsessionid)
        {
        }
    }
}

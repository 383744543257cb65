/*
 * Holds a service URL and a VimBroker for VimService; the one-argument constructor supplies a new
 * VimBroker as that broker.
 */
namespace Vim25Api
{
    public partial class VimService
    {
        private readonly VimBroker m_broker;
        private readonly string m_serviceUrl;

        public VimService(string serviceUrl)
            : this(serviceUrl, new VimBroker())
        {
        }

        public VimService(string serviceUrl, VimBroker broker)
        {
            this.m_serviceUrl = serviceUrl;
            this.m_broker = broker;
        }
    }
}

// Stand-in for the maker's service-model library, which cannot be had here: each channel
// only keeps what it is given.
namespace Foresight.Data
{
}

namespace Foresight.ServiceModel
{
    public interface INetChannel
    {
    }

    public class NetTcpChannel : INetChannel
    {
        public NetTcpChannel(string address)
        {
            Address = address;
        }

        public string Address { get; }
    }

    public class NetNamedPipeChannel : INetChannel
    {
        public NetNamedPipeChannel(string address)
        {
            Address = address;
        }

        public string Address { get; }
    }

    public class BasicWindowHttpChannel : INetChannel
    {
        public string Url { get; set; }
        public int Timeout { get; set; }
    }
}

/*
 * Checks that CreateChannel picks a channel type from the address scheme, and that each provider
 * builds a new channel on every GetNetChannel call from its current ServiceAddress and Timeout.
 */
using System;
using System.Reflection;
using Foresight.ServiceModel;
using IronIntel.Services;
using IronIntel.Services.Contractor.Machine;
using IronIntel.Services.Contractor.Maintance;
using Xunit;

public class Tests
{
    [Fact]
    public void CreateChannelPicksChannelByScheme()
    {
        Assert.Equal("net.tcp://h/s", Assert.IsType<NetTcpChannel>(NetChannelHelper.CreateChannel("net.tcp://h/s", 5)).Address);
        // The upper-case scheme still matches, so the scheme comparison ignores case, and the
        // address is passed through unchanged.
        Assert.Equal("NET.PIPE://h/s", Assert.IsType<NetNamedPipeChannel>(NetChannelHelper.CreateChannel("NET.PIPE://h/s", 5)).Address);
        var http = Assert.IsType<BasicWindowHttpChannel>(NetChannelHelper.CreateChannel("https://h/s", 5));
        Assert.Equal("https://h/s", http.Url);
        Assert.Equal(5, http.Timeout);
        // An address with no colon has no scheme to read and is rejected.
        Assert.Throws<ArgumentOutOfRangeException>(() => NetChannelHelper.CreateChannel("nocolon", 5));
    }

    [Theory]
    [InlineData(typeof(MachineWcfProvider))]
    [InlineData(typeof(AlertWcfProvider))]
    [InlineData(typeof(WorkOrderWcfProvider))]
    public void ProviderGetsNewChannelPerCall(Type type)
    {
        // Activator binds only public constructors, so each provider needs a public two-argument
        // one.
        var provider = (RemoteProvider)Activator.CreateInstance(type, "net.tcp://h/s", "session");
        var get = typeof(RemoteProvider).GetMethod("GetNetChannel", BindingFlags.Instance | BindingFlags.NonPublic);
        var first = Assert.IsType<NetTcpChannel>(get.Invoke(provider, null));
        Assert.NotSame(first, get.Invoke(provider, null));
        provider.ServiceAddress = "http://h/s";
        provider.Timeout = 7;
        // Changing the properties after construction switches the channel type, which shows
        // nothing is cached between calls.
        var http = Assert.IsType<BasicWindowHttpChannel>(get.Invoke(provider, null));
        Assert.Equal("http://h/s", http.Url);
        Assert.Equal(7, http.Timeout);
    }
}

using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using PhoneApp3.ServiceReference1;
using Xunit;

// The client as MainPage calls it, against the stand-in in stubs/GsisService.
public class RgWsBasStoixNClientTests
{
    static int FreePort()
    {
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        int port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        return port;
    }

    static RgWsBasStoixNClient Client(string address)
    {
        return new RgWsBasStoixNClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    static rgWsBasStoixNCompletedEventArgs Lookup(string address, string afm)
    {
        var client = Client(address);
        rgWsBasStoixNCompletedEventArgs result = null;
        var done = new ManualResetEvent(false);
        client.rgWsBasStoixNCompleted += (sender, e) => { result = e; done.Set(); };
        client.rgWsBasStoixNAsync(afm, new RgWsBasStoixNRtUser(), 0, new GenWsErrorRtUser());
        // The 30-second bound turns a missing completion into a failed assertion instead of a hung
        // test.
        Assert.True(done.WaitOne(30000));
        return result;
    }

    [Fact]
    public void RegisteredAfmReturnsItsRecord()
    {
        var e = Lookup(GsisService.Program.Start(FreePort()), "094019245");
        Assert.Null(e.Error);
        Assert.Equal("ΔΟΚΙΜΑΣΤΙΚΗ ΠΛΗΡΟΦΟΡΙΚΗ Α.Ε.", e.pBasStoixNRec_out.onomasia);
        Assert.Equal("094019245", e.pBasStoixNRec_out.afm);
        Assert.Null(e.pErrorRec_out.errorCode);
    }

    [Fact]
    public void UnregisteredAfmReturnsTheErrorRecord()
    {
        var e = Lookup(GsisService.Program.Start(FreePort()), "111111114");
        Assert.Null(e.Error);
        // An unknown ΑΦΜ still gets a normal response. The record comes back with every member
        // nil, and the failure is carried in pErrorRec_out rather than as a SOAP fault.
        Assert.Null(e.pBasStoixNRec_out.onomasia);
        Assert.Equal("AFM_NOT_REGISTERED", e.pErrorRec_out.errorCode);
        Assert.Contains("111111114", e.pErrorRec_out.errorDescr);
    }

    [Fact]
    public void VersionInfoReturnsTheServiceText()
    {
        var client = Client(GsisService.Program.Start(FreePort()));
        rgWsBasStoixNVersionInfoCompletedEventArgs result = null;
        var done = new ManualResetEvent(false);
        client.rgWsBasStoixNVersionInfoCompleted += (sender, e) => { result = e; done.Set(); };
        client.rgWsBasStoixNVersionInfoAsync();
        Assert.True(done.WaitOne(30000));
        Assert.Equal(GsisService.Program.Version, result.Result);
    }

    [Fact]
    public void NothingListeningCompletesWithError()
    {
        // Nothing listens on the freed port, so the call fails at the transport level and
        // completes with Error set.
        var e = Lookup("http://127.0.0.1:" + FreePort() + "/", "094019245");
        Assert.NotNull(e.Error);
        // With Error set, reading a result member throws instead of returning null. Any exception
        // type passes.
        Assert.ThrowsAny<System.Exception>(() => e.pBasStoixNRec_out);
    }
}

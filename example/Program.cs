// Looks each ΑΦΜ up through RgWsBasStoixNClient, as MainPage does: Example.exe <address> <ΑΦΜ>...
using System;
using System.ServiceModel;
using System.Threading;
using PhoneApp3.ServiceReference1;

static class Example
{
    static void Main(string[] args)
    {
        var client = new RgWsBasStoixNClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
        // One AutoResetEvent serves both handlers: each Set releases one WaitOne, so the version
        // request and every lookup finish before the next call starts, and the output keeps the
        // argument order.
        var done = new AutoResetEvent(false);
        client.rgWsBasStoixNVersionInfoCompleted += (sender, e) =>
        {
            Console.WriteLine(e.Error == null ? "version: " + e.Result : "error: " + e.Error.Message);
            done.Set();
        };
        client.rgWsBasStoixNCompleted += (sender, e) =>
        {
            // A transport or SOAP failure shows up in Error. A lookup the service rejects still
            // succeeds at that level and reports through errorCode in pErrorRec_out. Only when
            // both are empty is the business record read.
            if (e.Error != null)
                Console.WriteLine(e.UserState + ": error: " + e.Error.Message);
            else if (e.pErrorRec_out.errorCode != null)
                Console.WriteLine(e.UserState + ": " + e.pErrorRec_out.errorCode + ": " + e.pErrorRec_out.errorDescr);
            else
                Console.WriteLine(e.UserState + ": " + e.pBasStoixNRec_out.onomasia);
            done.Set();
        };
        client.rgWsBasStoixNVersionInfoAsync();
        done.WaitOne();
        for (int k = 1; k < args.Length; k++)
        {
            // The trailing argument is the user state, so the handler prints the ΑΦΜ it belongs to
            // as e.UserState.
            client.rgWsBasStoixNAsync(args[k], new RgWsBasStoixNRtUser(), 0, new GenWsErrorRtUser(), args[k]);
            done.WaitOne();
        }
    }
}

// Stand-in for the tax office's RgWsBasStoixN SOAP service, not the real service: it answers
// rgWsBasStoixN from registry.tsv beside it (one business a line, the record's members as columns)
// and rgWsBasStoixNVersionInfo, in the wire format of ../shared/NOTES.md, on 127.0.0.1. The parts
// (pAfm, pBasStoixNRec_out, result, ...) are in the operation's namespace, as the client sends and reads them.
// Start: GsisService.exe <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace GsisService
{
    public static class Program
    {
        public const string Version = "RgWsBasStoixN stand-in 1.0";
        static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace W = "http://gr/gsis/rgwsbasstoixn/RgWsBasStoixN.wsdl";
        static readonly XNamespace T = "http://gr/gsis/rgwsbasstoixn/RgWsBasStoixN.wsdl/types/";
        static readonly XNamespace I = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly string[] ErrorMembers = { "errorDescr", "errorCode" };
        static readonly string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registry.tsv"));
        static readonly string[] members = lines[0].Split('\t');
        static readonly Dictionary<string, string[]> registry = lines.Skip(1).Select(line => line.Split('\t'))
            .ToDictionary(record => record[Array.IndexOf(members, "afm")]);
        static long calls;

        static void Main(string[] args)
        {
            Console.WriteLine(Start(int.Parse(args[0])));
            Thread.Sleep(Timeout.Infinite);
        }

        // Serves on 127.0.0.1:port in the background and returns the address.
        public static string Start(int port)
        {
            string address = "http://127.0.0.1:" + port + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
            return address;
        }

        static void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                body = Call(XDocument.Load(context.Request.InputStream).Root.Element(S + "Body").Elements().First());
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = new XElement(S + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S),
                new XAttribute(XNamespace.Xmlns + "i", I), new XAttribute(XNamespace.Xmlns + "t", T),
                new XElement(S + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting)), false);
        }

        static XElement Call(XElement call)
        {
            if (call.Name == W + "rgWsBasStoixNVersionInfo")
                return new XElement(W + "rgWsBasStoixNVersionInfoResponse", new XElement(W + "result", Version));
            if (call.Name != W + "rgWsBasStoixN")
                throw new NotSupportedException("Unknown operation " + call.Name);
            string afm = (string)call.Element(W + "pAfm");
            string[] record;
            var error = new string[2];
            if (afm == null || !registry.TryGetValue(afm, out record))
            {
                record = new string[members.Length];
                error = new[] { "Ο ΑΦΜ " + afm + " δεν είναι καταχωρημένος", "AFM_NOT_REGISTERED" };
            }
            return new XElement(W + "rgWsBasStoixNResponse",
                Record("pBasStoixNRec_out", members, record),
                new XElement(W + "pCallSeqId_out", Interlocked.Increment(ref calls)),
                Record("pErrorRec_out", ErrorMembers, error));
        }

        // A part: each member present, in the order given, nil when empty.
        static XElement Record(string name, string[] names, string[] values)
        {
            return new XElement(W + name, names.Select((member, k) => new XElement(T + member,
                string.IsNullOrEmpty(values[k]) ? (object)new XAttribute(I + "nil", "true") : values[k])));
        }
    }
}

// A stand-in for the member self-service web service, not that service: SOAP 1.1 (document/literal wrapped,
// namespace http://dorlenex.com/) over HTTP on 127.0.0.1, answered by MemberService from members.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs {
    /// <summary>
    /// Serves one request at a time on a loopback port. The first element under the SOAP Body names
    /// the operation, and its child elements in the service namespace become the arguments. The two
    /// strings that come back are written as the Result and responsedesc elements. Any exception
    /// becomes a soap:Client fault with status 500.
    /// </summary>
    public class MobileServiceStub {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://dorlenex.com/";
        readonly MemberService members;
        readonly HttpListener listener = new HttpListener();

        public MobileServiceStub(string membersFile) {
            members = new MemberService(membersFile);
        }

        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            var stub = new MobileServiceStub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.xml"));
            stub.Start(port);
            Console.WriteLine("Serving http://127.0.0.1:{0}/ (Ctrl+C stops)", port);
            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
            stopped.WaitOne();
            stub.Stop();
        }

        public void Start(int port) {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        // One request at a time, so the calls see each other's changes in order.
        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return; // stopped
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            XElement body;
            try {
                XElement call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                string operation = call.Name.LocalName;
                if (call.Name.Namespace != Service) {
                    throw new NotSupportedException("Unknown operation: " + call.Name);
                }
                string[] answer = members.Call(operation, name => (string)call.Element(Service + name));
                body = new XElement(Service + (operation + "Response"),
                    new XElement(Service + (operation + "Result"), answer[0]),
                    new XElement(Service + "responsedesc", answer[1]));
                context.Response.StatusCode = 200;
            } catch (Exception e) {
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}

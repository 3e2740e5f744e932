// Stand-in for the ClientService server, which can't be had here. It listens on the HttpListener
// prefix it is given, reads each SOAP call and writes its answer with the proxy's own contract, and
// answers two plain GET routes that stand for the outside world: sms (a message reaches a number,
// the SMS gateway's part) and pay (a payment is confirmed, the payment provider's part).
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using FENNETEC.sr;

namespace ClientService
{
    public static class Program
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";
        private static readonly ConcurrentDictionary<string, XmlSerializer[]> Serializers = new ConcurrentDictionary<string, XmlSerializer[]>();

        public static void Main(string[] args)
        {
            Start(args[0]);
            Console.WriteLine("ClientService stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var service = new Service();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Answer(service, context);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void Answer(Service service, HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            HttpListenerResponse response = context.Response;
            string route = request.Url.AbsolutePath;
            byte[] body;
            try
            {
                string answer;
                if (route.EndsWith("/sms"))
                {
                    answer = service.Sms(request.QueryString["mobile"], request.QueryString["from"], request.QueryString["text"]);
                }
                else if (route.EndsWith("/pay"))
                {
                    answer = service.Pay(request.QueryString["id"], double.Parse(request.QueryString["amount"], CultureInfo.InvariantCulture));
                }
                else
                {
                    answer = Soap(service, request.InputStream);
                    response.ContentType = "text/xml; charset=utf-8";
                }
                body = Encoding.UTF8.GetBytes(answer);
            }
            catch (Exception e)
            {
                response.StatusCode = 500;
                body = Encoding.UTF8.GetBytes(e.ToString());
            }
            if ((request.Headers["Accept-Encoding"] ?? "").Contains("gzip"))
            {
                var compressed = new MemoryStream();
                using (var gzip = new GZipStream(compressed, CompressionMode.Compress))
                {
                    gzip.Write(body, 0, body.Length);
                }
                body = compressed.ToArray();
                response.AddHeader("Content-Encoding", "gzip");
                response.SendChunked = true;
            }
            else
            {
                response.ContentLength64 = body.Length;
            }
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        // The request and response serializers of an operation, from the proxy's own contract.
        private static XmlSerializer[] SerializersOf(MethodInfo operation)
        {
            var rpc = (SoapRpcMethodAttribute)operation.GetCustomAttributes(typeof(SoapRpcMethodAttribute), false)[0];
            var importer = new SoapReflectionImporter();
            foreach (SoapIncludeAttribute include in typeof(ClientServiceService).GetCustomAttributes(typeof(SoapIncludeAttribute), false))
            {
                importer.IncludeType(include.Type);
            }
            XmlReflectionMember[] parameters = operation.GetParameters().Select(p => new XmlReflectionMember
            {
                MemberName = p.Name,
                MemberType = p.ParameterType,
                SoapAttributes = new SoapAttributes(p)
            }).ToArray();
            var result = new XmlReflectionMember
            {
                MemberName = operation.Name + "Result",
                MemberType = operation.ReturnType,
                SoapAttributes = new SoapAttributes(operation.ReturnTypeCustomAttributes)
            };
            return XmlSerializer.FromMappings(new XmlMapping[]
            {
                importer.ImportMembersMapping(operation.Name, rpc.RequestNamespace, parameters, true, true),
                importer.ImportMembersMapping(operation.Name + "Response", rpc.ResponseNamespace, new[] { result }, true, true)
            });
        }

        private static string Soap(Service service, Stream input)
        {
            XmlReader reader = XmlReader.Create(input);
            reader.ReadToFollowing("Body", SoapNamespace);
            reader.Read();
            reader.MoveToContent();
            MethodInfo operation = typeof(ClientServiceService).GetMethod(reader.LocalName);
            XmlSerializer[] serializers = Serializers.GetOrAdd(operation.Name, name => SerializersOf(operation));
            var arguments = (object[])serializers[0].Deserialize(reader, SoapEncoding);
            object answer = typeof(Service).GetMethod(operation.Name).Invoke(service, arguments);

            var text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                writer.WriteAttributeString("xmlns", "soapenc", null, SoapEncoding);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writer.WriteAttributeString("soap", "encodingStyle", SoapNamespace, SoapEncoding);
                serializers[1].Serialize(writer, new[] { answer }, null, SoapEncoding);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}

// Stand-in for the geocode service that the library calls: the SOAP 1.1 (document/literal,
// wrapped) endpoint. It reads the operation from the body's element, its parameters from
// that element's children, and answers with <OperationResponse> or a SOAP fault.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using ESRI.ArcGIS.SOAP;

namespace GeocodeServer
{
    /// <summary>
    /// Accepts every request under the loopback prefix on a background thread and answers each on
    /// the thread pool, so calls run concurrently. Each answer is built whole in memory, then sent
    /// with its length set. An exception while reading the request or running the operation becomes
    /// a status-500 fault with code soap:Client and the exception message as its text. Operations
    /// are chosen from the body element alone, and the SOAPAction header is never read. An absent
    /// parameter reads as null, false or zero. Serializers are cached per type and element name.
    /// </summary>
    public sealed class SoapHost : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SchemaNs = "http://www.esri.com/schemas/ArcGIS/10.1";
        static readonly ConcurrentDictionary<string, XmlSerializer> Serializers = new ConcurrentDictionary<string, XmlSerializer>();

        readonly HttpListener listener = new HttpListener();
        readonly Locator locator;

        public SoapHost(int port, Locator locator)
        {
            this.locator = locator;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            var output = new MemoryStream();
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                try
                {
                    var request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    var ns = new XmlNamespaceManager(request.NameTable);
                    ns.AddNamespace("soap", SoapNs);
                    var operation = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
                    if (operation == null)
                        throw new ArgumentException("The request has no SOAP body element");
                    var result = Call(operation);
                    writer.WriteStartElement(operation.LocalName + "Response", SchemaNs);
                    Serializer(result.Item2.GetType(), result.Item1).Serialize(writer, result.Item2);
                    writer.WriteEndElement();
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = output.Length;
            try
            {
                output.WriteTo(context.Response.OutputStream);
                context.Response.Close();
            }
            catch (Exception e) when (e is IOException || e is HttpListenerException)
            {
                // The client hung up before the answer went out (a timeout or a cancelled call).
                context.Response.Abort();
            }
        }

        Tuple<string, object> Call(XmlElement op)
        {
            var props = Read<PropertySet>(op, "PropMods");
            switch (op.LocalName)
            {
                case "GetAddressFields": return Result("FieldsInfo", locator.GetAddressFields());
                case "GetSingleLineAddressField": return Result("SingleLineAddressField", Locator.SingleLineField);
                case "GetStandardizedFields": return Result("StandardizedFieldsInfo", locator.GetStandardizedFields());
                case "GetStandardizedIntersectionFields": return Result("StandardizedFieldsInfo", locator.GetStandardizedIntersectionFields());
                case "GetCandidateFields": return Result("CandidateFieldsInfo", locator.GetCandidateFields());
                case "GetIntersectionCandidateFields": return Result("CandidateIntersectionFieldsInfo", locator.GetIntersectionCandidateFields());
                case "GetResultFields": return Result("ResultFieldsInfo", locator.GetResultFields());
                case "GetLocatorProperties": return Result("Props", locator.GetLocatorProperties());
                case "GetDefaultInputFieldMapping": return Result("DefaultMapping", locator.GetDefaultInputFieldMapping());
                case "StandardizeAddress": return Result("StandardizedAddress", locator.StandardizeAddress(Read<PropertySet>(op, "Address")));
                case "FindAddressCandidates": return Result("Results", locator.FindAddressCandidates(Read<PropertySet>(op, "Address"), props));
                case "FindAddressCandidates2":
                    return Result("Result", locator.FindAddressCandidates2(Read<PropertySet>(op, "Address"), props, Read<string>(op, "strOutFields"), Read<QueryResultOptions>(op, "QueryResultOptions")));
                case "GeocodeAddress": return Result("Result", locator.GeocodeAddress(Read<PropertySet>(op, "Address"), props));
                case "GeocodeAddresses":
                    return Result("ResultTable", locator.GeocodeAddresses(Read<RecordSet>(op, "AddressTable"), Read<PropertySet>(op, "AddressFieldMapping"), props));
                case "ReverseGeocode": return Result("ReverseResult", locator.ReverseGeocode(Read<Point>(op, "Location"), Read<bool>(op, "ReturnIntersection"), props));
                case "ReverseGeocode2":
                    return Result("ReverseResult", locator.ReverseGeocode2(Read<Point>(op, "Location"), Read<bool>(op, "ReturnIntersection"), props, Read<QueryResultOptions>(op, "QueryResultOptions")));
                default: throw new ArgumentException("Unknown operation " + op.LocalName);
            }
        }

        static XmlSerializer Serializer(Type type, string element)
        {
            return Serializers.GetOrAdd(type.FullName + " " + element, _ => new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = "" }));
        }

        static T Read<T>(XmlElement op, string name)
        {
            var element = op[name, ""];
            if (element == null)
                return default(T);
            // The envelope declares the prefixes that xsi:type values use: carry them onto the parameter.
            var copy = (XmlElement)element.CloneNode(true);
            for (var scope = op; scope != null; scope = scope.ParentNode as XmlElement)
                foreach (XmlAttribute declaration in scope.Attributes)
                    if (declaration.Prefix == "xmlns" && copy.GetAttributeNode(declaration.Name) == null)
                        copy.Attributes.Append((XmlAttribute)declaration.Clone());
            return (T)Serializer(typeof(T), name).Deserialize(new StringReader(copy.OuterXml));
        }

        static Tuple<string, object> Result(string element, object value)
        {
            return Tuple.Create(element, value);
        }
    }
}

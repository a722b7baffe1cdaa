// Stand-in for the vendor's LA, LTS and LACOLS back-office servers, written for this library's
// tests and example; it is not the vendor's server. It serves the three SOAP endpoints over
// HttpListener and answers each operation, in its service's binding namespace, in the shape that
// the library's proxy method of that name declares, read by reflection; what the answer holds
// comes from BackOfficeStore.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace BrivaNor.Webservices.StandIn
{
    public sealed class BackOfficeServer : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        const string XsdNs = "http://www.w3.org/2001/XMLSchema";

        static readonly Dictionary<string, Type> Endpoints = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "/LA_Server/LAC_WebService", typeof(LA_Server.LAC_WebService) },
            { "/LTS_Server/Service.svc", typeof(LTS_Server.Service) },
            { "/LACOLS_Server/LACOLS_WebService", typeof(LACOLS_Server.LACOLS_WebService) },
        };

        readonly HttpListener listener = new HttpListener();
        readonly BackOfficeStore store = new BackOfficeStore();

        public BackOfficeServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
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
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            string reply;
            try
            {
                reply = Answer(context.Request.Url.AbsolutePath.TrimEnd('/'), context.Request.InputStream);
            }
            catch (Exception e)
            {
                context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                reply = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", ""); // a fault without detail tells of a header
                    w.WriteEndElement();
                }, false);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Answer(string path, Stream body)
        {
            Type proxy;
            if (!Endpoints.TryGetValue(path, out proxy))
                throw new InvalidOperationException("No service at " + path);
            XmlDocument request = new XmlDocument();
            request.Load(body);
            XmlElement call = request.GetElementsByTagName("Body", SoapNs).OfType<XmlElement>()
                .SelectMany(b => b.ChildNodes.OfType<XmlElement>()).FirstOrDefault();
            string ns = proxy.GetCustomAttribute<WebServiceBindingAttribute>().Namespace; // one per service
            MethodInfo method = call == null || call.NamespaceURI != ns ? null : proxy.GetMethods()
                .FirstOrDefault(m => m.Name == call.LocalName && m.IsDefined(typeof(SoapRpcMethodAttribute)));
            if (method == null)
                throw new InvalidOperationException("Unknown operation " + (call == null ? "(none)" : call.LocalName));

            SoapRpcMethodAttribute rpc = method.GetCustomAttribute<SoapRpcMethodAttribute>();
            bool encoded = rpc.Use != SoapBindingUse.Literal;
            List<KeyValuePair<string, object>> args = method.GetParameters().Where(p => !p.IsOut)
                .Select(p => new KeyValuePair<string, object>(p.Name, Read(call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == p.Name), p.ParameterType))).ToList();
            List<Output> outputs = new List<Output> { new Output(method.ReturnParameter, method.Name + "Result") };
            outputs.AddRange(method.GetParameters().Where(p => p.IsOut).Select(p => new Output(p, p.Name)));
            if (method.ReturnType == typeof(void))
                outputs.RemoveAt(0);

            object[] results = store.Answer(method.Name, args, outputs.Select(o => new KeyValuePair<string, Type>(o.Name, o.Type)).ToList());

            return Envelope(w =>
            {
                w.WriteStartElement("tns", string.IsNullOrEmpty(rpc.ResponseElementName) ? method.Name + "Response" : rpc.ResponseElementName, ns);
                for (int i = 0; i < outputs.Count; i++)
                    Write(w, outputs[i], results[i], encoded);
                w.WriteEndElement();
            }, encoded);
        }

        static object Read(XmlElement part, Type type)
        {
            if (part == null || part.GetAttribute("nil", XsiNs) == "true")
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            string text = part.InnerText;
            if (type == typeof(byte[])) return Convert.FromBase64String(text);
            if (type == typeof(int)) return XmlConvert.ToInt32(text);
            if (type == typeof(float)) return XmlConvert.ToSingle(text);
            if (type == typeof(bool)) return XmlConvert.ToBoolean(text);
            return text;
        }

        static void Write(XmlWriter w, Output output, object value, bool encoded)
        {
            if (value == null && !encoded)
                return;
            w.WriteStartElement(output.Name);
            if (encoded)
                w.WriteAttributeString("xsi", "type", XsiNs, "xsd:" + output.XsdType);
            if (value == null)
                w.WriteAttributeString("xsi", "nil", XsiNs, "true");
            else if (value is byte[])
                w.WriteString(Convert.ToBase64String((byte[])value));
            else if (value is DateTime)
                w.WriteString(output.XsdType == "date" ? ((DateTime)value).ToString("yyyy-MM-dd")
                    : output.XsdType == "time" ? ((DateTime)value).ToString("HH:mm:ss.fffffffzzz")
                    : XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.Local));
            else if (value is float)
                w.WriteString(XmlConvert.ToString((float)value));
            else if (value is bool)
                w.WriteString(XmlConvert.ToString((bool)value));
            else
                w.WriteString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            w.WriteEndElement();
        }

        static string Envelope(Action<XmlWriter> writeBody, bool encoded)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                if (encoded)
                    w.WriteAttributeString("soap", "encodingStyle", SoapNs, "http://schemas.xmlsoap.org/soap/encoding/");
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }

        // One response part: its element name, its type and its XML Schema type.
        sealed class Output
        {
            public readonly string Name;
            public readonly Type Type;
            public readonly string XsdType;

            public Output(ParameterInfo parameter, string defaultName)
            {
                Type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                SoapElementAttribute soap = parameter.GetCustomAttribute<SoapElementAttribute>();
                XmlElementAttribute literal = parameter.GetCustomAttribute<XmlElementAttribute>();
                string elementName = soap != null ? soap.ElementName : literal != null ? literal.ElementName : null;
                string dataType = soap != null ? soap.DataType : literal != null ? literal.DataType : null;
                Name = string.IsNullOrEmpty(elementName) ? defaultName : elementName;
                XsdType = !string.IsNullOrEmpty(dataType) ? dataType
                    : Type == typeof(byte[]) ? "base64Binary" : Type == typeof(int) ? "int" : Type == typeof(float) ? "float" : Type == typeof(bool) ? "boolean"
                    : Type == typeof(DateTime) ? "dateTime" : "string";
            }
        }
    }
}

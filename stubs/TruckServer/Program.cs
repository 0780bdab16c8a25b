// Stand-in for the product's SOAP server: a console program that answers the WinTruck client's
// SOAP 1.1 document/literal wrapped calls (namespace http://tempuri.org/) over HttpListener.
// Usage: mono TruckServer.exe [--db path] [--prefix http://127.0.0.1:PORT/]
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace TruckServer
{
    // The body element of a call and the CredentialSoapHeader.
    public class Request
    {
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        readonly XmlElement call;
        public string Username, Password, Guid;

        public Request(XmlElement call, XmlElement credential)
        {
            this.call = call;
            if (credential == null) return;
            Username = Text(Child(credential, "Username"));
            Password = Text(Child(credential, "Password"));
            Guid = Text(Child(credential, "Guid"));
        }

        static XmlElement Child(XmlElement parent, string localName)
        {
            if (parent == null) return null;
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && n.LocalName == localName) return (XmlElement)n;
            return null;
        }

        static string Text(XmlElement e)
        {
            return e == null || e.GetAttribute("nil", XsiNs) == "true" ? null : e.InnerText;
        }

        public string Str(string name) { return Text(Child(call, name)); }

        // A DataSet parameter: an xs:schema followed by a diffgram, as XmlSerializer writes a DataSet.
        public DataSet Data(string name)
        {
            XmlElement e = Child(call, name);
            if (e == null || e.GetAttribute("nil", XsiNs) == "true") return null;
            var ds = new DataSet();
            XmlElement schema = Child(e, "schema"), diffgram = Child(e, "diffgram");
            if (schema != null) ds.ReadXmlSchema(new XmlNodeReader(schema));
            if (diffgram != null) ds.ReadXml(new XmlNodeReader(diffgram), XmlReadMode.DiffGram);
            return ds;
        }

        public static XmlElement FirstElement(XmlNode parent, string localName)
        {
            if (parent == null) return null;
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && (localName == null || n.LocalName == localName)) return (XmlElement)n;
            return null;
        }
    }

    public static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tns = "http://tempuri.org/";

        public static int Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string prefix = ConfigurationManager.AppSettings["Prefix"] ?? "http://127.0.0.1:8731/";
            string db = Path.Combine(baseDir, ConfigurationManager.AppSettings["DbPath"] ?? "TruckServer.db");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--db") db = Path.GetFullPath(args[i + 1]);
                else if (args[i] == "--prefix") prefix = args[i + 1];
                else { Console.Error.WriteLine("usage: TruckServer.exe [--db path] [--prefix http://127.0.0.1:PORT/]"); return 2; }
            }
            var service = new Service(new Store(db, baseDir));
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("TruckServer listening on " + prefix + " with database " + db);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try { Handle(ctx, service); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
                finally { ctx.Response.Close(); }
            }
        }

        static void Handle(HttpListenerContext ctx, Service service)
        {
            string op = "?";
            try
            {
                var doc = new XmlDocument { PreserveWhitespace = true };
                doc.Load(ctx.Request.InputStream);
                XmlElement envelope = doc.DocumentElement;
                XmlElement call = Request.FirstElement(Request.FirstElement(envelope, "Body"), null);
                if (call == null) throw new SoapFault("soap:Client", "No operation in the SOAP body.", "Logic");
                op = call.LocalName;
                XmlElement credential = Request.FirstElement(Request.FirstElement(envelope, "Header"), "CredentialSoapHeader");
                Reply reply = service.Call(op, new Request(call, credential));
                Write(ctx, 200, w =>
                {
                    w.WriteStartElement(op + "Response", Tns);
                    if (!reply.Void) WriteValue(w, op + "Result", reply.Result);
                    foreach (var r in reply.Refs) WriteValue(w, r.Key, r.Value);
                    w.WriteEndElement();
                });
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + op);
            }
            catch (Exception ex)
            {
                var f = ex as SoapFault ?? (ex is XmlException
                    ? new SoapFault("soap:Client", ex.Message, "Logic") : new SoapFault("soap:Server", ex.Message, "Logic"));
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + op + " fault " + f.Actor + ": " + f.Message);
                Write(ctx, 500, w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "", f.Code);
                    w.WriteElementString("faultstring", "", f.Message);
                    w.WriteElementString("faultactor", "", f.Actor);
                    w.WriteEndElement();
                });
            }
        }

        static void Write(HttpListenerContext ctx, int status, Action<XmlWriter> body)
        {
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            byte[] bytes = ms.ToArray();
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        static void WriteValue(XmlWriter w, string name, object value)
        {
            w.WriteStartElement(name, Tns);
            if (value == null) w.WriteAttributeString("xsi", "nil", XmlSchema.InstanceNamespace, "true");
            else if (value is DataSet)
            {
                ((DataSet)value).WriteXmlSchema(w);
                ((DataSet)value).WriteXml(w, XmlWriteMode.DiffGram);
            }
            else if (value is bool) w.WriteString((bool)value ? "true" : "false");
            else if (value is DateTime) w.WriteString(XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind));
            else w.WriteString(Convert.ToString(value));
            w.WriteEndElement();
        }
    }
}

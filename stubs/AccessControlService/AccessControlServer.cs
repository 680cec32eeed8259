// Stand-in for the AccessControl web service (Services/AccessControl.asmx), which can't be had here.
// A SOAP 1.1 server on loopback that serves the five operations the exit screen calls (GetVisitor,
// AddVisitor, GetVisitorSchedule, CreateSecurityCheckModel, AddException) on the visitors of a data
// file read at start. It keeps what the program sends and logs each call, with what was sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using MELRARIO.Access.AccessControlService;

namespace AccessControlStandIn
{
    public class AccessControlServer
    {
        private const string Tns = "http://tempuri.org/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly TextWriter log;

        public AccessControlServer(List<VisitorContract> visitors, TextWriter log)
        {
            Visitors = visitors;
            this.log = log;
        }

        public List<VisitorContract> Visitors { get; }
        public List<SecurityCheckVisitorModel> SecurityChecks { get; } = new List<SecurityCheckVisitorModel>();
        public List<string> Exceptions { get; } = new List<string>();

        /// <summary>
        /// The data file is a list of VisitorContract, with their schedules, under a root Visitors.
        /// </summary>
        public static List<VisitorContract> Load(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                return (List<VisitorContract>)new XmlSerializer(typeof(List<VisitorContract>), new XmlRootAttribute("Visitors") { Namespace = Tns }).Deserialize(stream);
            }
        }

        public void Start(string baseUrl)
        {
            listener.Prefixes.Add(baseUrl.TrimEnd('/') + "/Services/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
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
                string answer;
                try
                {
                    answer = Handle(new StreamReader(context.Request.InputStream).ReadToEnd());
                }
                catch (Exception ex)
                {
                    log.WriteLine("fault: " + ex.Message);
                    context.Response.StatusCode = 500;
                    answer = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message)));
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private string Handle(string request)
        {
            XElement call = XDocument.Parse(request).Root.Element(Soap + "Body").Elements().First();
            string operation = call.Name.LocalName;
            object result;
            lock (Visitors)
            {
                switch (operation)
                {
                    case "GetVisitor":
                        result = GetVisitor(Argument<string>(call, "id"));
                        break;
                    case "AddVisitor":
                        result = AddVisitor(Argument<VisitorContract>(call, "visitorContract"));
                        break;
                    case "GetVisitorSchedule":
                        string pin = Argument<string>(call, "id");
                        result = Visitors.SelectMany(Schedules).FirstOrDefault(o => o.PIN == pin);
                        break;
                    case "CreateSecurityCheckModel":
                        var model = Argument<SecurityCheckVisitorModel>(call, "model");
                        SecurityChecks.Add(model);
                        log.WriteLine("CreateSecurityCheckModel: " + Describe(model));
                        result = new OperationResult();
                        break;
                    case "AddException":
                        string exception = $"{Argument<string>(call, "Type")}: {Argument<string>(call, "Exception")}";
                        Exceptions.Add(exception);
                        log.WriteLine("AddException: " + exception);
                        result = new OperationResult();
                        break;
                    default:
                        throw new NotSupportedException(operation + " is not served by the stand-in");
                }
            }
            var response = new XElement(XName.Get(operation + "Response", Tns));
            if (result != null)
            {
                response.Add(Serialize(result, operation + "Result"));
            }
            return Envelope(response);
        }

        /// <summary>
        /// Finds the visitor by its PersonIdentifier or by the PIN of one of its schedules.
        /// </summary>
        private VisitorContract GetVisitor(string id)
        {
            var visitor = Visitors.FirstOrDefault(o => o.PersonIdentifier == id || Schedules(o).Any(s => s.PIN == id));
            log.WriteLine($"GetVisitor: {id} -> {visitor?.VisitorName ?? "none"}");
            return visitor;
        }

        /// <summary>
        /// A known PersonIdentifier updates that visitor with the text values sent, keeping its
        /// schedules, GUID, flags and creation date; an unknown one is added.
        /// </summary>
        private OperationResult AddVisitor(VisitorContract sent)
        {
            log.WriteLine("AddVisitor: " + Describe(sent));
            var visitor = Visitors.FirstOrDefault(o => o.PersonIdentifier == sent.PersonIdentifier);
            if (visitor == null)
            {
                sent.VisitorGuid = Guid.NewGuid();
                Visitors.Add(sent);
            }
            else
            {
                foreach (var property in typeof(VisitorContract).GetProperties().Where(o => o.PropertyType == typeof(string)))
                {
                    if (property.GetValue(sent) != null)
                    {
                        property.SetValue(visitor, property.GetValue(sent));
                    }
                }
            }
            return new OperationResult();
        }

        private static IEnumerable<VisitorScheduleContract> Schedules(VisitorContract visitor)
        {
            return visitor.Schedules ?? new VisitorScheduleContract[0];
        }

        private static T Argument<T>(XElement call, string name)
        {
            XElement element = call.Element(XName.Get(name, Tns));
            if (element == null)
            {
                return default(T);
            }
            using (var reader = element.CreateReader())
            {
                return (T)new XmlSerializer(typeof(T), new XmlRootAttribute(name) { Namespace = Tns }).Deserialize(reader);
            }
        }

        private static XElement Serialize(object value, string name)
        {
            var document = new XDocument();
            using (var writer = document.CreateWriter())
            {
                new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = Tns }).Serialize(writer, value);
            }
            return document.Root;
        }

        private static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Every value sent, with long ones (a photo) shown by their length.
        /// </summary>
        private static string Describe(object sent)
        {
            return string.Join(" ", sent.GetType().GetProperties().Select(property =>
            {
                string value = property.GetValue(sent)?.ToString() ?? "";
                return $"{property.Name}={(value.Length > 64 ? $"<{value.Length} chars>" : value)}";
            }));
        }
    }
}

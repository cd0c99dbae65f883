// Stand-in for the inspection server's web service (EntitiesModelService.svc): SOAP 1.1,
// document/literal wrapped, namespace http://tempuri.org/, over System.Net.HttpListener, with
// Basic authentication against the inspectors' PPCUser/PPCPassword. Requests are read and
// responses written by XmlSerializers made from the app's own proxy methods, so the wire format
// is the one the proxy writes and reads. Beside it, EntitiesModelClient.svc answers the app's WCF
// client in its own data contracts (ContractOperations.cs), with the same authentication.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using ZenteTra.EltezaService;

namespace InspectionServer
{
    public sealed class Server : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServicePath = "/entitiesmodelservice.svc";
        const string ContractPath = "/entitiesmodelclient.svc";

        readonly Operations operations;
        readonly Dictionary<string, Operation> byName = new Dictionary<string, Operation>(StringComparer.Ordinal);
        readonly ContractOperations contractOperations;
        readonly Dictionary<string, ContractOperation> byAction;
        HttpListener listener;
        Thread acceptThread;

        public Server(string seedFile)
        {
            Store = Store.Load(seedFile);
            operations = new Operations(Store);
            foreach (Operation op in Operation.FromProxy(typeof(EntitiesModelService), typeof(Operations)))
                byName[op.Name] = op;
            contractOperations = new ContractOperations(operations);
            byAction = ContractOperation.FromContract(typeof(IxreVio.IEntitiesModelService), typeof(ContractOperations))
                .ToDictionary(op => op.Action, StringComparer.Ordinal);
        }

        public Store Store { get; private set; }

        /// <summary>The prefix listened on, e.g. "http://127.0.0.1:8090/".</summary>
        public string Prefix { get; private set; }

        /// <summary>Names of the operations served.</summary>
        internal IEnumerable<string> OperationNames
        {
            get { return byName.Keys.OrderBy(n => n, StringComparer.Ordinal); }
        }

        /// <summary>When set, one line per call: operation, user, arguments, result count.</summary>
        public TextWriter Log { get; set; }

        public void Start(string prefix)
        {
            if (listener != null) throw new InvalidOperationException("The server is already started.");
            if (!prefix.EndsWith("/", StringComparison.Ordinal)) prefix += "/";
            var l = new HttpListener();
            l.Prefixes.Add(prefix);
            l.Start();
            listener = l;
            Prefix = prefix;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "InspectionServer" };
            acceptThread.Start();
        }

        public void Dispose()
        {
            HttpListener l = listener;
            listener = null;
            if (l != null)
            {
                try { l.Stop(); l.Close(); } catch (Exception) { }
            }
        }

        void AcceptLoop()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    HttpListener l = listener;
                    if (l == null) return;
                    context = l.GetContext();
                }
                catch (Exception)
                {
                    return;   // stopped
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                HttpListenerRequest request = context.Request;
                string path = request.Url.AbsolutePath.ToLowerInvariant();
                bool contract = path.EndsWith(ContractPath, StringComparison.Ordinal);
                if (!contract && !path.EndsWith(ServicePath, StringComparison.Ordinal))
                {
                    WriteText(response, 404, "Not found. The service is at " + Prefix + "EntitiesModelService.svc, the WCF client's at "
                        + Prefix + "EntitiesModelClient.svc");
                    return;
                }
                if (request.HttpMethod == "GET")
                {
                    WriteText(response, 200, "EntitiesModelService (inspection server stand-in), SOAP 1.1 POST. Operations:\n"
                        + string.Join("\n", contract ? byAction.Keys : OperationNames));
                    return;
                }
                if (request.HttpMethod != "POST")
                {
                    WriteText(response, 405, "Use POST.");
                    return;
                }
                string user = Authenticate(request.Headers["Authorization"]);
                if (user == null)
                {
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"EntitiesModelService\"");
                    WriteText(response, 401, "Unauthorized");
                    WriteLog("(refused: no valid Basic credentials) " + SoapActionOf(request));
                    return;
                }
                byte[] body;
                using (var ms = new MemoryStream())
                {
                    request.InputStream.CopyTo(ms);
                    body = ms.ToArray();
                }
                if (contract)
                    ServeContract(user, request.Headers["SOAPAction"], body, response);
                else
                    Serve(user, request.Headers["SOAPAction"], body, response);
            }
            catch (Exception e)
            {
                try { WriteFault(response, "soap:Server", e.Message); } catch (Exception) { }
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        /// <summary>Returns the PPCUser when the Basic credentials are an inspector's, else null.</summary>
        string Authenticate(string header)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return null;
            }
            int colon = pair.IndexOf(':');
            if (colon < 0) return null;
            string user = pair.Substring(0, colon), password = pair.Substring(colon + 1);
            lock (Store)
            {
                bool ok = Store.Inspectors.Any(i => !string.IsNullOrEmpty(i.PPCUser)
                    && i.PPCUser == user && i.PPCPassword == password);
                return ok ? user : null;
            }
        }

        void Serve(string user, string soapAction, byte[] body, HttpListenerResponse response)
        {
            string opName = null;
            try
            {
                using (XmlReader reader = XmlReader.Create(new MemoryStream(body), new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true }))
                {
                    reader.MoveToContent();
                    if (reader.LocalName != "Envelope" || reader.NamespaceURI != SoapNs)
                        throw new SoapFault("soap:Client", "Not a SOAP 1.1 envelope.");
                    if (!reader.ReadToDescendant("Body", SoapNs))
                        throw new SoapFault("soap:Client", "The envelope has no Body.");
                    reader.Read();
                    reader.MoveToContent();
                    opName = reader.NodeType == XmlNodeType.Element ? reader.LocalName : ActionName(soapAction);

                    Operation op;
                    if (opName == null || !byName.TryGetValue(opName, out op))
                        throw new SoapFault("soap:Client", "Unknown operation: " + (opName ?? "(none)"));

                    object[] args = new object[op.RequestLength];
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        try
                        {
                            args = (object[])op.RequestSerializer.Deserialize(reader);
                        }
                        catch (InvalidOperationException e)
                        {
                            throw new SoapFault("soap:Client", "Cannot read the " + opName + " request: "
                                + e.Message + (e.InnerException != null ? " " + e.InnerException.Message : ""));
                        }
                    }
                    object result;
                    byte[] answer;
                    lock (Store)    // the answer holds the store's rows: write it before they can change
                    {
                        result = op.Invoke(operations, args);
                        object[] results = op.Results(result);
                        answer = Envelope(w => op.ResponseSerializer.Serialize(w, results));
                    }
                    WriteLog(opName + " user=" + user + op.DescribeArgs(args) + " -> " + Describe(result, args));
                    Send(response, 200, answer);
                }
            }
            catch (Exception e)
            {
                Refuse(opName, user, e, response);
            }
        }

        /// <summary>A call of the WCF client: the operation is the one whose Action the SOAPAction header names.</summary>
        void ServeContract(string user, string soapAction, byte[] body, HttpListenerResponse response)
        {
            string action = (soapAction ?? "").Trim('"');
            ContractOperation op = null;
            try
            {
                if (!byAction.TryGetValue(action, out op))
                    throw new SoapFault("soap:Client", "Unknown action: " + action);
                using (XmlReader reader = XmlReader.Create(new MemoryStream(body), new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true }))
                {
                    if (!reader.ReadToFollowing("Body", SoapNs))
                        throw new SoapFault("soap:Client", "Not a SOAP 1.1 envelope with a Body.");
                    reader.Read();
                    reader.MoveToContent();
                    object[] args = op.ReadRequest(reader);
                    object result;
                    byte[] answer;
                    lock (Store)
                    {
                        result = op.Invoke(contractOperations, args);
                        answer = Envelope(w => op.WriteResponse(w, result));
                    }
                    WriteLog(op.Name + " (WCF) user=" + user + op.DescribeArgs(args) + " -> " + Describe(result, args));
                    Send(response, 200, answer);
                }
            }
            catch (Exception e)
            {
                Refuse(op != null ? op.Name + " (WCF)" : null, user, e, response);
            }
        }

        void Refuse(string opName, string user, Exception e, HttpListenerResponse response)
        {
            while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            var fault = e as SoapFault;
            string code = fault != null ? fault.Code : (e is XmlException || e is ArgumentException ? "soap:Client" : "soap:Server");
            WriteLog((opName ?? "?") + " user=" + user + " -> fault: " + e.Message);
            WriteFault(response, code, e.Message);
        }

        static string Describe(object result, object[] args)
        {
            var array = result as Array;
            if (array != null) return array.Length + " rows";
            if (result != null) return result.ToString();
            var arrays = args.OfType<Array>().ToList();
            return arrays.Count == 0 ? "ok" : "ok, " + arrays.Sum(a => a.Length) + " rows received";
        }

        static string ActionName(string soapAction)
        {
            if (string.IsNullOrEmpty(soapAction)) return null;
            string a = soapAction.Trim('"');
            int slash = a.LastIndexOf('/');
            return slash >= 0 ? a.Substring(slash + 1) : a;
        }

        static string SoapActionOf(HttpListenerRequest request)
        {
            return ActionName(request.Headers["SOAPAction"]) ?? "";
        }

        void WriteLog(string line)
        {
            TextWriter log = Log;
            if (log == null) return;
            lock (log) log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + line);
        }

        static void WriteFault(HttpListenerResponse response, string code, string message)
        {
            Send(response, 500, Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", code);
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", "");     // the Body was not processed (SOAP 1.1, 4.4)
                w.WriteEndElement();
            }));
        }

        static byte[] Envelope(Action<XmlWriter> body)
        {
            var ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        static void Send(HttpListenerResponse response, int status, byte[] soap)
        {
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = soap.Length;
            response.OutputStream.Write(soap, 0, soap.Length);
        }

        static void WriteText(HttpListenerResponse response, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text + "\n");
            response.StatusCode = status;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        sealed class SoapFault : Exception
        {
            public SoapFault(string code, string message) : base(message) { Code = code; }
            public string Code { get; private set; }
        }
    }

    /// <summary>
    /// One SOAP operation: the proxy's [SoapDocumentMethod] method that fixes its messages, the
    /// serializers made from it, and the handler in Operations that computes the answer.
    /// </summary>
    internal sealed class Operation
    {
        public string Name;
        public XmlSerializer RequestSerializer, ResponseSerializer;
        public int RequestLength;
        MethodInfo handler;
        ParameterInfo[] requestParams;      // the proxy's in-parameters, in message order
        string[] responseMembers;           // OpResult (if not void), then the out-parameters

        public static List<Operation> FromProxy(Type proxy, Type handlers)
        {
            var importer = new XmlReflectionImporter();
            var ops = new List<Operation>();
            var mappings = new List<XmlMapping>();
            foreach (MethodInfo m in proxy.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapDocumentMethodAttribute));
                MethodInfo h = handlers.GetMethod(m.Name, BindingFlags.Public | BindingFlags.Instance);
                if (soap == null || h == null) continue;

                var op = new Operation { Name = m.Name, handler = h };
                op.requestParams = m.GetParameters().Where(p => !p.IsOut).ToArray();
                op.RequestLength = op.requestParams.Length;
                XmlReflectionMember[] inMembers = op.requestParams.Select(p => Member(p.Name, p.ParameterType, p)).ToArray();

                var outMembers = new List<XmlReflectionMember>();
                if (m.ReturnType != typeof(void))
                {
                    XmlReflectionMember r = Member(m.Name + "Result", m.ReturnType, m.ReturnTypeCustomAttributes);
                    r.IsReturnValue = true;
                    outMembers.Add(r);
                }
                foreach (ParameterInfo p in m.GetParameters().Where(p => p.IsOut || p.ParameterType.IsByRef))
                    outMembers.Add(Member(p.Name, p.ParameterType.GetElementType(), p));
                op.responseMembers = outMembers.Select(x => x.MemberName).ToArray();

                XmlMembersMapping request = importer.ImportMembersMapping(Or(soap.RequestElementName, m.Name),
                    Or(soap.RequestNamespace, "http://tempuri.org/"), inMembers, true);
                XmlMembersMapping response = importer.ImportMembersMapping(Or(soap.ResponseElementName, m.Name + "Response"),
                    Or(soap.ResponseNamespace, "http://tempuri.org/"), outMembers.ToArray(), true);
                request.SetKey(m.Name + ":Request");      // FromMappings needs a distinct key for each
                response.SetKey(m.Name + ":Response");
                mappings.Add(request);
                mappings.Add(response);
                ops.Add(op);
            }
            XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings.ToArray());
            for (int i = 0; i < ops.Count; i++)
            {
                ops[i].RequestSerializer = serializers[2 * i];
                ops[i].ResponseSerializer = serializers[2 * i + 1];
            }
            return ops;
        }

        static string Or(string value, string otherwise)
        {
            return string.IsNullOrEmpty(value) ? otherwise : value;
        }

        static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            return new XmlReflectionMember
            {
                MemberName = name,
                MemberType = type,
                XmlAttributes = new XmlAttributes(attributes),
                SoapAttributes = new SoapAttributes(attributes),
            };
        }

        /// <summary>
        /// Calls the handler with the request's values by parameter name; a value whose
        /// "...Specified" member is false is passed as null.
        /// </summary>
        public object Invoke(object target, object[] args)
        {
            ParameterInfo[] hp = handler.GetParameters();
            var values = new object[hp.Length];
            for (int i = 0; i < hp.Length; i++)
            {
                int at = Array.FindIndex(requestParams, p => p.Name == hp[i].Name);
                if (at < 0) throw new InvalidOperationException("Handler parameter " + hp[i].Name + " is not in the request of " + Name);
                int specified = Array.FindIndex(requestParams, p => p.Name == hp[i].Name + "Specified");
                bool sent = specified < 0 || (args[specified] is bool && (bool)args[specified]);
                values[i] = sent ? args[at] : null;
            }
            return handler.Invoke(target, values);
        }

        /// <summary>
        /// The response members: the handler's result goes to OpResult (the return value, or the
        /// first out-parameter when the proxy method is void), with its "...Specified" set.
        /// </summary>
        public object[] Results(object result)
        {
            var results = new object[responseMembers.Length];
            if (responseMembers.Length == 0) return results;
            results[0] = result;
            int specified = Array.IndexOf(responseMembers, responseMembers[0] + "Specified");
            if (specified >= 0) results[specified] = true;
            for (int i = 1; i < results.Length; i++)
                if (results[i] == null && responseMembers[i].EndsWith("Specified", StringComparison.Ordinal)) results[i] = false;
            return results;
        }

        public string DescribeArgs(object[] args)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < requestParams.Length && i < args.Length; i++)
            {
                string name = requestParams[i].Name;
                if (name.EndsWith("Specified", StringComparison.Ordinal)) continue;
                int specified = Array.FindIndex(requestParams, p => p.Name == name + "Specified");
                if (specified >= 0 && !(args[specified] is bool && (bool)args[specified])) continue;
                object v = args[i];
                var array = v as Array;
                sb.Append(' ').Append(name).Append('=').Append(array != null ? "[" + array.Length + "]" : (v ?? "nil"));
            }
            return sb.ToString();
        }
    }
}

// Stand-in for the management server's SCClientService endpoint, which commands other machines and is
// not to be had here. It answers the proxy's SOAP calls over HTTP and keeps what it receives in memory.
namespace SCClientServer {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using ApiClients.SCClientServiceApi.SCClientServiceProxy;
    
    public class RegisteredClient {
        
        public ClientInfo Info;
        
        public string OUFullPath;
        
        public List<ClientCommandInfo> Commands = new List<ClientCommandInfo>();
        
        public List<CommandReport> FinishedCommands = new List<CommandReport>();
        
        public List<ClientSystemLogInfo> SystemLogs = new List<ClientSystemLogInfo>();
        
        public List<ClientSecurityLogInfo> SecurityLogs = new List<ClientSecurityLogInfo>();
    }
    
    public class CommandReport {
        
        public CommandTypeEnum CommandType;
        
        public long CommandID;
        
        public DateTime StartTime;
        
        public DateTime FinishTime;
        
        public int ErrorCode;
        
        public string ErrorMessage;
    }
    
    public class Server {
        
        public const string DefaultPrefix = "http://127.0.0.1:18457/SCClientService/";
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        
        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly CommandTypeEnum[] commandTypes;
        
        private long lastCommandID;
        
        public readonly Dictionary<Guid, RegisteredClient> Clients = new Dictionary<Guid, RegisteredClient>();
        
        public Server(string prefix, params CommandTypeEnum[] commandTypes) {
            this.listener.Prefixes.Add(prefix);
            this.commandTypes = commandTypes;
        }
        
        public static void Main(string[] args) {
            bool prefixGiven = args.Length > 0 && args[0].Contains("://");
            string prefix = prefixGiven ? args[0] : DefaultPrefix;
            CommandTypeEnum[] commandTypes = args.Skip(prefixGiven ? 1 : 0)
                .Select(name => (CommandTypeEnum)Enum.Parse(typeof(CommandTypeEnum), name, true)).ToArray();
            new Server(prefix, commandTypes).Start();
            Console.WriteLine("Listening on {0}, queueing {1} for each client", prefix, string.Join(", ", commandTypes));
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Listen() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                try {
                    this.Handle(context);
                }
                catch (Exception e) {
                    Console.Error.WriteLine(e);
                    context.Response.Abort();
                }
            }
        }
        
        private void Handle(HttpListenerContext context) {
            XElement call = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("Body", SoapNamespace)).Elements().First();
            string operation = call.Name.LocalName;
            Guid clientID = Read<Guid>(call, "clientID");
            RegisteredClient client;
            this.Clients.TryGetValue(clientID, out client);
            object result = null;
            string received = "";
            string fault = null;
            if (operation == "RegisterClient" || operation == "RegisterClientEx") {
                clientID = Guid.NewGuid();
                client = new RegisteredClient { Info = Read<ClientInfo>(call, "clientInfo") ?? new ClientInfo(), OUFullPath = Read<string>(call, "ouFullPath") };
                client.Info.x_ID = clientID;
                client.Info.x_PolicyID = Read<Guid?>(call, "recommendedPolicyID");
                foreach (CommandTypeEnum commandType in this.commandTypes) {
                    client.Commands.Add(new ClientCommandInfo { ClientCommandID = Interlocked.Increment(ref this.lastCommandID), CommandType = commandType });
                }
                this.Clients[clientID] = client;
                result = clientID;
                received = "host " + client.Info.HostName + (client.OUFullPath == null ? "" : ", OU " + client.OUFullPath);
            }
            else if (operation == "SendClientStatus") {
                result = (client == null) ? new MessageResponse { ClientStatus = StatusEnum.Unregistered }
                    : new MessageResponse { ClientStatus = StatusEnum.Online, CommandList = client.Commands.ToArray() };
                received = (client == null) ? "unregistered" : client.Commands.Count + " commands queued";
            }
            else if (client == null) {
                fault = "Client " + clientID + " is not registered.";
            }
            else if (operation == "StartCommand") {
                long commandID = Read<long>(call, "commandID");
                client.Commands.RemoveAll(command => command.ClientCommandID == commandID);
                received = Read<CommandTypeEnum>(call, "commandType") + " #" + commandID;
            }
            else if (operation == "FinishCommand") {
                CommandReport report = new CommandReport {
                    CommandType = Read<CommandTypeEnum>(call, "commandType"),
                    CommandID = Read<long>(call, "commandID"),
                    StartTime = Read<DateTime>(call, "startTime"),
                    FinishTime = Read<DateTime>(call, "finishTime"),
                    ErrorCode = Read<int>(call, "errorCode"),
                    ErrorMessage = Read<string>(call, "errorMessage") };
                client.FinishedCommands.Add(report);
                received = report.CommandType + " #" + report.CommandID + ", error " + report.ErrorCode + " " + report.ErrorMessage;
            }
            else if (operation == "ReportScanResult") {
                client.Info.x_LastScanTime = Read<DateTime>(call, "scanTime");
                client.Info.x_LastScanResult = Read<string>(call, "scanResult");
                received = client.Info.x_LastScanResult;
            }
            else if (operation == "AddSystemLog" || operation == "BatchAddSystemLog") {
                ClientSystemLogInfo[] logs = (operation == "AddSystemLog") ? new[] { Read<ClientSystemLogInfo>(call, "clientSystemLogInfo") }
                    : Read<ClientSystemLogInfo[]>(call, "clientSystemLogList") ?? new ClientSystemLogInfo[0];
                client.SystemLogs.AddRange(logs);
                received = logs.Length + " logs: " + string.Join(", ", logs.Select(log => log.Event));
            }
            else if (operation == "AddSecurityLog" || operation == "BatchAddSecurityLog") {
                ClientSecurityLogInfo[] logs = (operation == "AddSecurityLog") ? new[] { Read<ClientSecurityLogInfo>(call, "clientSecurityLogInfo") }
                    : Read<ClientSecurityLogInfo[]>(call, "clientSecurityLogList") ?? new ClientSecurityLogInfo[0];
                client.SecurityLogs.AddRange(logs);
                received = logs.Length + " logs: " + string.Join(", ", logs.Select(log => log.Event));
            }
            else if (operation == "GetPolicyByClientID") {
                client.Info.x_PolicyID = client.Info.x_PolicyID ?? Guid.NewGuid();
                result = new PolicyContentInfo { x_ID = client.Info.x_PolicyID.Value, Name = "Stand-in policy", IsEnabled = true, x_Version = 1 };
                received = "policy " + client.Info.x_PolicyID;
            }
            else if (operation == "DownloadSignatureDatabase") {
                result = new SignatureDatabaseInfo();
            }
            else {
                fault = "Unknown operation " + operation + ".";
            }
            Console.WriteLine("{0} {1}: {2}", operation, clientID, fault ?? received);
            if (fault != null) {
                this.Answer(context, Fault(fault), HttpStatusCode.InternalServerError);
                return;
            }
            XElement response = new XElement(operation + "Response");
            if (result != null) {
                XDocument resultDocument = new XDocument();
                using (XmlWriter writer = resultDocument.CreateWriter()) {
                    Serializer(result.GetType(), operation + "Result").Serialize(writer, result);
                }
                response.Add(resultDocument.Root);
            }
            this.Answer(context, response, HttpStatusCode.OK);
        }
        
        private static T Read<T>(XElement call, string name) {
            XElement element = call.Element(name);
            if (element == null || (string)element.Attribute(Xsi + "nil") == "true") {
                return default(T);
            }
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Serializer(type, name).Deserialize(element.CreateReader());
        }
        
        private static XmlSerializer Serializer(Type type, string elementName) {
            lock (serializers) {
                string key = type.FullName + " " + elementName;
                XmlSerializer serializer;
                if (!serializers.TryGetValue(key, out serializer)) {
                    serializer = new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = "" });
                    serializers[key] = serializer;
                }
                return serializer;
            }
        }
        
        private static XElement Fault(string message) {
            XNamespace soap = SoapNamespace;
            return new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message), new XElement("detail"));
        }
        
        private void Answer(HttpListenerContext context, XElement body, HttpStatusCode status) {
            XNamespace soap = SoapNamespace;
            XDocument envelope = new XDocument(new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace), new XElement(soap + "Body", body)));
            MemoryStream content = new MemoryStream();
            if ((context.Request.Headers["Accept-Encoding"] ?? "").Contains("gzip")) {
                using (GZipStream stream = new GZipStream(content, CompressionMode.Compress, true)) {
                    envelope.Save(stream);
                }
                context.Response.AddHeader("Content-Encoding", "gzip");
            }
            else {
                envelope.Save(content);
            }
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.SendChunked = true;
            context.Response.OutputStream.Write(content.GetBuffer(), 0, (int)content.Length);
            context.Response.Close();
        }
    }
}

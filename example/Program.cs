// One client's round with the management server through SCClientService.
// Usage: mono example/bin/Debug/net48/Example.exe [server URL]
namespace Example {
    using System;
    using ApiClients.SCClientServiceApi.SCClientServiceProxy;
    
    public static class Program {
        
        public static void Main(string[] args) {
            // With no argument the URL equals Server.DefaultPrefix, so this example reaches the
            // stub server when that server is also started without a prefix.
            SCClientService service = new SCClientService { Url = (args.Length > 0) ? args[0] : "http://127.0.0.1:18457/SCClientService/" };
            // The null second argument sends no recommended policy, so the server records none for
            // this client.
            Guid clientID = service.RegisterClient(new ClientInfo { HostName = Environment.MachineName, OS = Environment.OSVersion.ToString() }, null);
            Console.WriteLine("RegisterClient: {0}", clientID);
            MessageResponse status = service.SendClientStatus(clientID, new MessageRequest());
            // A status answer can carry no command list, as the stub's Unregistered answer does,
            // so null becomes an empty array and the loop runs zero times.
            ClientCommandInfo[] commands = status.CommandList ?? new ClientCommandInfo[0];
            Console.WriteLine("SendClientStatus: {0}, {1} commands", status.ClientStatus, commands.Length);
            foreach (ClientCommandInfo command in commands) {
                // The start time is taken once so StartCommand and FinishCommand report the same
                // value.
                DateTime startTime = DateTime.Now;
                service.StartCommand(clientID, command.CommandType, command.ClientCommandID, startTime);
                Console.WriteLine("StartCommand: {0} #{1}", command.CommandType, command.ClientCommandID);
                // Only the three scan kinds report a scan result, and every other command is just
                // started and finished.
                if (command.CommandType == CommandTypeEnum.QuickScan || command.CommandType == CommandTypeEnum.FullScan || command.CommandType == CommandTypeEnum.FlashScan) {
                    service.ReportScanResult(clientID, DateTime.Now, "No threats found");
                    Console.WriteLine("ReportScanResult: No threats found");
                }
                // The 0 and "Done" are the error code and error message; the server stores both in
                // its command report.
                service.FinishCommand(clientID, command.CommandType, command.ClientCommandID, startTime, DateTime.Now, 0, "Done");
                Console.WriteLine("FinishCommand: {0} #{1}", command.CommandType, command.ClientCommandID);
            }
            service.AddSystemLog(clientID, new ClientSystemLogInfo { ClientID = clientID, HostName = Environment.MachineName, Time = DateTime.Now, Event = "Client started" });
            Console.WriteLine("AddSystemLog: Client started");
            service.AddSecurityLog(clientID, new ClientSecurityLogInfo { ClientID = clientID, HostName = Environment.MachineName, Time = DateTime.Now, Event = "Scan finished" });
            Console.WriteLine("AddSecurityLog: Scan finished");
            PolicyContentInfo policy = service.GetPolicyByClientID(clientID);
            Console.WriteLine("GetPolicyByClientID: {0} {1}, version {2}, enabled {3}", policy.x_ID, policy.Name, policy.x_Version, policy.IsEnabled);
            SignatureDatabaseInfo database = service.DownloadSignatureDatabase(clientID);
            // A null database prints as "none" and not as an error.
            Console.WriteLine("DownloadSignatureDatabase: {0}", (database == null) ? "none" : "received");
        }
    }
}

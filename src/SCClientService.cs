namespace ApiClients.SCClientServiceApi.SCClientServiceProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
        
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SCClientServiceSoap", Namespace="")]
    public class SCClientService : Microsoft.Web.Services3.WebServicesClientProtocol {
        private readonly bool? _keepAlive;
        
        private System.Threading.SendOrPostCallback SendClientStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterClientExOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportScanResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSystemLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchAddSystemLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchAddSecurityLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPolicyByClientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadSignatureDatabaseOperationCompleted;

        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = base.GetWebRequest(uri) as System.Net.HttpWebRequest;
            if (request != null) {
                request.AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate;
                if (_keepAlive != null)
                    request.KeepAlive = _keepAlive.Value;
            }
            return request;
        }
        
        public SCClientService(bool keepAlive) : this() {
            _keepAlive = keepAlive;
        }

        public SCClientService() {
            this.Url = "https://127.0.0.1:18457/SCClientService/";
        }
        
        public event SendClientStatusCompletedEventHandler SendClientStatusCompleted;
        
        public event RegisterClientCompletedEventHandler RegisterClientCompleted;
        
        public event RegisterClientExCompletedEventHandler RegisterClientExCompleted;
        
        public event StartCommandCompletedEventHandler StartCommandCompleted;
        
        public event FinishCommandCompletedEventHandler FinishCommandCompleted;
        
        public event ReportScanResultCompletedEventHandler ReportScanResultCompleted;
        
        public event AddSystemLogCompletedEventHandler AddSystemLogCompleted;
        
        public event BatchAddSystemLogCompletedEventHandler BatchAddSystemLogCompleted;
        
        public event AddSecurityLogCompletedEventHandler AddSecurityLogCompleted;
        
        public event BatchAddSecurityLogCompletedEventHandler BatchAddSecurityLogCompleted;
        
        public event GetPolicyByClientIDCompletedEventHandler GetPolicyByClientIDCompleted;
        
        public event DownloadSignatureDatabaseCompletedEventHandler DownloadSignatureDatabaseCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/SendClientStatus", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageResponse SendClientStatus(System.Guid clientID, MessageRequest request) {
            object[] results = this.Invoke("SendClientStatus", new object[] {
                        clientID,
                        request});
            return ((MessageResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSendClientStatus(System.Guid clientID, MessageRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendClientStatus", new object[] {
                        clientID,
                        request}, callback, asyncState);
        }
        
        public MessageResponse EndSendClientStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MessageResponse)(results[0]));
        }
        
        public void SendClientStatusAsync(System.Guid clientID, MessageRequest request) {
            this.SendClientStatusAsync(clientID, request, null);
        }
        
        public void SendClientStatusAsync(System.Guid clientID, MessageRequest request, object userState) {
            if ((this.SendClientStatusOperationCompleted == null)) {
                this.SendClientStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendClientStatusOperationCompleted);
            }
            this.InvokeAsync("SendClientStatus", new object[] {
                        clientID,
                        request}, this.SendClientStatusOperationCompleted, userState);
        }
        
        private void OnSendClientStatusOperationCompleted(object arg) {
            if ((this.SendClientStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendClientStatusCompleted(this, new SendClientStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/RegisterClient", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid RegisterClient(ClientInfo clientInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> recommendedPolicyID) {
            object[] results = this.Invoke("RegisterClient", new object[] {
                        clientInfo,
                        recommendedPolicyID});
            return ((System.Guid)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterClient(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterClient", new object[] {
                        clientInfo,
                        recommendedPolicyID}, callback, asyncState);
        }
        
        public System.Guid EndRegisterClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        public void RegisterClientAsync(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID) {
            this.RegisterClientAsync(clientInfo, recommendedPolicyID, null);
        }
        
        public void RegisterClientAsync(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID, object userState) {
            if ((this.RegisterClientOperationCompleted == null)) {
                this.RegisterClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterClientOperationCompleted);
            }
            this.InvokeAsync("RegisterClient", new object[] {
                        clientInfo,
                        recommendedPolicyID}, this.RegisterClientOperationCompleted, userState);
        }
        
        private void OnRegisterClientOperationCompleted(object arg) {
            if ((this.RegisterClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterClientCompleted(this, new RegisterClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/RegisterClientEx", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid RegisterClientEx(ClientInfo clientInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> recommendedPolicyID, string ouFullPath) {
            object[] results = this.Invoke("RegisterClientEx", new object[] {
                        clientInfo,
                        recommendedPolicyID,
                        ouFullPath});
            return ((System.Guid)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterClientEx(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID, string ouFullPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterClientEx", new object[] {
                        clientInfo,
                        recommendedPolicyID,
                        ouFullPath}, callback, asyncState);
        }
        
        public System.Guid EndRegisterClientEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        public void RegisterClientExAsync(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID, string ouFullPath) {
            this.RegisterClientExAsync(clientInfo, recommendedPolicyID, ouFullPath, null);
        }
        
        public void RegisterClientExAsync(ClientInfo clientInfo, System.Nullable<System.Guid> recommendedPolicyID, string ouFullPath, object userState) {
            if ((this.RegisterClientExOperationCompleted == null)) {
                this.RegisterClientExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterClientExOperationCompleted);
            }
            this.InvokeAsync("RegisterClientEx", new object[] {
                        clientInfo,
                        recommendedPolicyID,
                        ouFullPath}, this.RegisterClientExOperationCompleted, userState);
        }
        
        private void OnRegisterClientExOperationCompleted(object arg) {
            if ((this.RegisterClientExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterClientExCompleted(this, new RegisterClientExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/StartCommand", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartCommand(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime) {
            this.Invoke("StartCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime});
        }
        
        public System.IAsyncResult BeginStartCommand(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime}, callback, asyncState);
        }
        
        public void EndStartCommand(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StartCommandAsync(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime) {
            this.StartCommandAsync(clientID, commandType, commandID, startTime, null);
        }
        
        public void StartCommandAsync(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, object userState) {
            if ((this.StartCommandOperationCompleted == null)) {
                this.StartCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartCommandOperationCompleted);
            }
            this.InvokeAsync("StartCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime}, this.StartCommandOperationCompleted, userState);
        }
        
        private void OnStartCommandOperationCompleted(object arg) {
            if ((this.StartCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartCommandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/FinishCommand", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinishCommand(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, System.DateTime finishTime, int errorCode, string errorMessage) {
            this.Invoke("FinishCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime,
                        finishTime,
                        errorCode,
                        errorMessage});
        }
        
        public System.IAsyncResult BeginFinishCommand(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, System.DateTime finishTime, int errorCode, string errorMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FinishCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime,
                        finishTime,
                        errorCode,
                        errorMessage}, callback, asyncState);
        }
        
        public void EndFinishCommand(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void FinishCommandAsync(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, System.DateTime finishTime, int errorCode, string errorMessage) {
            this.FinishCommandAsync(clientID, commandType, commandID, startTime, finishTime, errorCode, errorMessage, null);
        }
        
        public void FinishCommandAsync(System.Guid clientID, CommandTypeEnum commandType, long commandID, System.DateTime startTime, System.DateTime finishTime, int errorCode, string errorMessage, object userState) {
            if ((this.FinishCommandOperationCompleted == null)) {
                this.FinishCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishCommandOperationCompleted);
            }
            this.InvokeAsync("FinishCommand", new object[] {
                        clientID,
                        commandType,
                        commandID,
                        startTime,
                        finishTime,
                        errorCode,
                        errorMessage}, this.FinishCommandOperationCompleted, userState);
        }
        
        private void OnFinishCommandOperationCompleted(object arg) {
            if ((this.FinishCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinishCommandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ReportScanResult", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReportScanResult(System.Guid clientID, System.DateTime scanTime, string scanResult) {
            this.Invoke("ReportScanResult", new object[] {
                        clientID,
                        scanTime,
                        scanResult});
        }
        
        public System.IAsyncResult BeginReportScanResult(System.Guid clientID, System.DateTime scanTime, string scanResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReportScanResult", new object[] {
                        clientID,
                        scanTime,
                        scanResult}, callback, asyncState);
        }
        
        public void EndReportScanResult(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReportScanResultAsync(System.Guid clientID, System.DateTime scanTime, string scanResult) {
            this.ReportScanResultAsync(clientID, scanTime, scanResult, null);
        }
        
        public void ReportScanResultAsync(System.Guid clientID, System.DateTime scanTime, string scanResult, object userState) {
            if ((this.ReportScanResultOperationCompleted == null)) {
                this.ReportScanResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportScanResultOperationCompleted);
            }
            this.InvokeAsync("ReportScanResult", new object[] {
                        clientID,
                        scanTime,
                        scanResult}, this.ReportScanResultOperationCompleted, userState);
        }
        
        private void OnReportScanResultOperationCompleted(object arg) {
            if ((this.ReportScanResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportScanResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/AddSystemLog", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSystemLog(System.Guid clientID, ClientSystemLogInfo clientSystemLogInfo) {
            this.Invoke("AddSystemLog", new object[] {
                        clientID,
                        clientSystemLogInfo});
        }
        
        public System.IAsyncResult BeginAddSystemLog(System.Guid clientID, ClientSystemLogInfo clientSystemLogInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSystemLog", new object[] {
                        clientID,
                        clientSystemLogInfo}, callback, asyncState);
        }
        
        public void EndAddSystemLog(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddSystemLogAsync(System.Guid clientID, ClientSystemLogInfo clientSystemLogInfo) {
            this.AddSystemLogAsync(clientID, clientSystemLogInfo, null);
        }
        
        public void AddSystemLogAsync(System.Guid clientID, ClientSystemLogInfo clientSystemLogInfo, object userState) {
            if ((this.AddSystemLogOperationCompleted == null)) {
                this.AddSystemLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSystemLogOperationCompleted);
            }
            this.InvokeAsync("AddSystemLog", new object[] {
                        clientID,
                        clientSystemLogInfo}, this.AddSystemLogOperationCompleted, userState);
        }
        
        private void OnAddSystemLogOperationCompleted(object arg) {
            if ((this.AddSystemLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSystemLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/BatchAddSystemLog", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BatchAddSystemLog(System.Guid clientID, ClientSystemLogInfo[] clientSystemLogList) {
            this.Invoke("BatchAddSystemLog", new object[] {
                        clientID,
                        clientSystemLogList});
        }
        
        public System.IAsyncResult BeginBatchAddSystemLog(System.Guid clientID, ClientSystemLogInfo[] clientSystemLogList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchAddSystemLog", new object[] {
                        clientID,
                        clientSystemLogList}, callback, asyncState);
        }
        
        public void EndBatchAddSystemLog(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void BatchAddSystemLogAsync(System.Guid clientID, ClientSystemLogInfo[] clientSystemLogList) {
            this.BatchAddSystemLogAsync(clientID, clientSystemLogList, null);
        }
        
        public void BatchAddSystemLogAsync(System.Guid clientID, ClientSystemLogInfo[] clientSystemLogList, object userState) {
            if ((this.BatchAddSystemLogOperationCompleted == null)) {
                this.BatchAddSystemLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchAddSystemLogOperationCompleted);
            }
            this.InvokeAsync("BatchAddSystemLog", new object[] {
                        clientID,
                        clientSystemLogList}, this.BatchAddSystemLogOperationCompleted, userState);
        }
        
        private void OnBatchAddSystemLogOperationCompleted(object arg) {
            if ((this.BatchAddSystemLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchAddSystemLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/AddSecurityLog", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSecurityLog(System.Guid clientID, ClientSecurityLogInfo clientSecurityLogInfo) {
            this.Invoke("AddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogInfo});
        }
        
        public System.IAsyncResult BeginAddSecurityLog(System.Guid clientID, ClientSecurityLogInfo clientSecurityLogInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogInfo}, callback, asyncState);
        }
        
        public void EndAddSecurityLog(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddSecurityLogAsync(System.Guid clientID, ClientSecurityLogInfo clientSecurityLogInfo) {
            this.AddSecurityLogAsync(clientID, clientSecurityLogInfo, null);
        }
        
        public void AddSecurityLogAsync(System.Guid clientID, ClientSecurityLogInfo clientSecurityLogInfo, object userState) {
            if ((this.AddSecurityLogOperationCompleted == null)) {
                this.AddSecurityLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityLogOperationCompleted);
            }
            this.InvokeAsync("AddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogInfo}, this.AddSecurityLogOperationCompleted, userState);
        }
        
        private void OnAddSecurityLogOperationCompleted(object arg) {
            if ((this.AddSecurityLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/BatchAddSecurityLog", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BatchAddSecurityLog(System.Guid clientID, ClientSecurityLogInfo[] clientSecurityLogList) {
            this.Invoke("BatchAddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogList});
        }
        
        public System.IAsyncResult BeginBatchAddSecurityLog(System.Guid clientID, ClientSecurityLogInfo[] clientSecurityLogList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchAddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogList}, callback, asyncState);
        }
        
        public void EndBatchAddSecurityLog(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void BatchAddSecurityLogAsync(System.Guid clientID, ClientSecurityLogInfo[] clientSecurityLogList) {
            this.BatchAddSecurityLogAsync(clientID, clientSecurityLogList, null);
        }
        
        public void BatchAddSecurityLogAsync(System.Guid clientID, ClientSecurityLogInfo[] clientSecurityLogList, object userState) {
            if ((this.BatchAddSecurityLogOperationCompleted == null)) {
                this.BatchAddSecurityLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchAddSecurityLogOperationCompleted);
            }
            this.InvokeAsync("BatchAddSecurityLog", new object[] {
                        clientID,
                        clientSecurityLogList}, this.BatchAddSecurityLogOperationCompleted, userState);
        }
        
        private void OnBatchAddSecurityLogOperationCompleted(object arg) {
            if ((this.BatchAddSecurityLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchAddSecurityLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/GetPolicyByClientID", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PolicyContentInfo GetPolicyByClientID(System.Guid clientID) {
            object[] results = this.Invoke("GetPolicyByClientID", new object[] {
                        clientID});
            return ((PolicyContentInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPolicyByClientID(System.Guid clientID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPolicyByClientID", new object[] {
                        clientID}, callback, asyncState);
        }
        
        public PolicyContentInfo EndGetPolicyByClientID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PolicyContentInfo)(results[0]));
        }
        
        public void GetPolicyByClientIDAsync(System.Guid clientID) {
            this.GetPolicyByClientIDAsync(clientID, null);
        }
        
        public void GetPolicyByClientIDAsync(System.Guid clientID, object userState) {
            if ((this.GetPolicyByClientIDOperationCompleted == null)) {
                this.GetPolicyByClientIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyByClientIDOperationCompleted);
            }
            this.InvokeAsync("GetPolicyByClientID", new object[] {
                        clientID}, this.GetPolicyByClientIDOperationCompleted, userState);
        }
        
        private void OnGetPolicyByClientIDOperationCompleted(object arg) {
            if ((this.GetPolicyByClientIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPolicyByClientIDCompleted(this, new GetPolicyByClientIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/DownloadSignatureDatabase", RequestNamespace="", ResponseNamespace="", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SignatureDatabaseInfo DownloadSignatureDatabase(System.Guid clientID) {
            object[] results = this.Invoke("DownloadSignatureDatabase", new object[] {
                        clientID});
            return ((SignatureDatabaseInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginDownloadSignatureDatabase(System.Guid clientID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadSignatureDatabase", new object[] {
                        clientID}, callback, asyncState);
        }
        
        public SignatureDatabaseInfo EndDownloadSignatureDatabase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignatureDatabaseInfo)(results[0]));
        }
        
        public void DownloadSignatureDatabaseAsync(System.Guid clientID) {
            this.DownloadSignatureDatabaseAsync(clientID, null);
        }
        
        public void DownloadSignatureDatabaseAsync(System.Guid clientID, object userState) {
            if ((this.DownloadSignatureDatabaseOperationCompleted == null)) {
                this.DownloadSignatureDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadSignatureDatabaseOperationCompleted);
            }
            this.InvokeAsync("DownloadSignatureDatabase", new object[] {
                        clientID}, this.DownloadSignatureDatabaseOperationCompleted, userState);
        }
        
        private void OnDownloadSignatureDatabaseOperationCompleted(object arg) {
            if ((this.DownloadSignatureDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadSignatureDatabaseCompleted(this, new DownloadSignatureDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace ApiClients.SCClientServiceApi.SCClientServiceProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicyContentInfo
    {
        private System.Guid x_IDField;
        private string nameField;
        private bool isEnabledField;
        private int priorityField;
        private int x_VersionField;
        private System.Nullable<System.DateTime> x_LastModificationTimeField;
        private string x_LastModificationPersonField;
        private PolicySetting settingField;
        private PolicyProtection protectionField;
        private PolicySchedule scheduleField;
        private PolicyUpdater updaterField;
        private SignatureUpdater signatureUpdaterField;
        private PolicyIgnoreList ignoreListField;
        private MBAESetting mBAESettingField;
        private MBAEExclusionList exclusionListField;
        private ServiceStartUpSettings serviceStartUpSettingsField;
        private MBRWSetting mbrwSettingField;
        public System.Guid x_ID
        {
            get { return x_IDField; }
            set { x_IDField = value; }
        }
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public bool IsEnabled
        {
            get { return isEnabledField; }
            set { isEnabledField = value; }
        }
        public int Priority
        {
            get { return priorityField; }
            set { priorityField = value; }
        }
        public int x_Version
        {
            get { return x_VersionField; }
            set { x_VersionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_LastModificationTime
        {
            get { return x_LastModificationTimeField; }
            set { x_LastModificationTimeField = value; }
        }
        public string x_LastModificationPerson
        {
            get { return x_LastModificationPersonField; }
            set { x_LastModificationPersonField = value; }
        }
        public PolicySetting Setting
        {
            get { return settingField; }
            set { settingField = value; }
        }
        public PolicyProtection Protection
        {
            get { return protectionField; }
            set { protectionField = value; }
        }
        public PolicySchedule Schedule
        {
            get { return scheduleField; }
            set { scheduleField = value; }
        }
        public PolicyUpdater Updater
        {
            get { return updaterField; }
            set { updaterField = value; }
        }
        public SignatureUpdater SignatureUpdater
        {
            get { return signatureUpdaterField; }
            set { signatureUpdaterField = value; }
        }
        public PolicyIgnoreList IgnoreList
        {
            get { return ignoreListField; }
            set { ignoreListField = value; }
        }
        public MBAESetting MBAESetting
        {
            get { return mBAESettingField; }
            set { mBAESettingField = value; }
        }
        public MBAEExclusionList ExclusionList
        {
            get { return exclusionListField; }
            set { exclusionListField = value; }
        }
        public ServiceStartUpSettings ServiceStartUpSettings
        {
            get { return serviceStartUpSettingsField; }
            set { serviceStartUpSettingsField = value; }
        }
        public MBRWSetting MBRWSetting
        {
            get { return mbrwSettingField; }
            set { mbrwSettingField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceStartUpSettings
    {
        private ServiceStartupType startUpTypeField;
        private bool recoveryEnabledField;
        private ServiceFailureAction[] serviceFailureActionsField;
        public ServiceStartupType StartUpType
        {
            get { return startUpTypeField; }
            set { startUpTypeField = value; }
        }
        public bool RecoveryEnabled
        {
            get { return recoveryEnabledField; }
            set { recoveryEnabledField = value; }
        }
        public ServiceFailureAction[] ServiceFailureActions
        {
            get { return serviceFailureActionsField; }
            set { serviceFailureActionsField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServiceFailureAction
    {
        private uint actionTypeField;
        private int retryMinutesField;
        public uint ActionType
        {
            get { return actionTypeField; }
            set { actionTypeField = value; }
        }
        public int RetryMinutes
        {
            get { return retryMinutesField; }
            set { retryMinutesField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    public enum SCActionType : uint {
        
        SC_ACTION_NONE,
        
        SC_ACTION_RESTART,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    public enum ServiceStartupType {
        
        Automatic = 2,
        
        Manual = 3,
        
        Disabled = 4,
        
        DelayedStart = 99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum MbaeTechnique {
        
        None = 0,
        
        l0_dep = 1,
        
        l0_ah = 2,
        
        l0_baslr = 3,
        
        l0_vb_disable = 4,
        
        l1_dep = 5,
        
        l1_wpm = 6,
        
        l1_piv = 7,
        
        l1_ropc32 = 8,
        
        l1_ropc64 = 9,
        
        l2_caller = 10,
        
        l3_dll = 11,
        
        l3_vb_exec = 12,
        
        l3_msgbox = 13,
        
        l3_javain = 14,
        
        l3_javaout = 15,
        
        l3_javasock = 16,
        
        l3_javacmd = 17,
        
        l0_dah = 18,
        
        l0_xmlhttp = 19,
        
        l1_ropr32 = 20,
        
        l1_ropr64 = 21,
        
        l3_office_wmi = 22,
        
        l3_office_vba7 = 23,
        
        l3_javacmd2 = 24,
        
        l3_javaintranet = 25,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClientSecurityLogInfo
    {
        private long x_IDField;
        private System.Guid clientIDField;
        private string hostNameField;
        private string domainField;
        private string macAddressField;
        private string iPAddressField;
        private System.DateTime timeField;
        private byte threatLevelField;
        private int objectTypeScannedField;
        private string objectScannedField;
        private string threatNameField;
        private string eventField;
        private byte actionField;
        private string operationField;
        private bool isResolvedField;
        private string logonUserField;
        private string dataField;
        private string descriptionField;
        private string sourceField;
        private string payloadField;
        private string payloadChecksumField;
        private string payloadUrlField;
        private string payloadProcField;
        private string applicationFullPathField;
        private string applicationField;
        private System.Nullable<System.Guid> mbrwTraceIDField;
        public long x_ID
        {
            get { return x_IDField; }
            set { x_IDField = value; }
        }
        public System.Guid ClientID
        {
            get { return clientIDField; }
            set { clientIDField = value; }
        }
        public string HostName
        {
            get { return hostNameField; }
            set { hostNameField = value; }
        }
        public string Domain
        {
            get { return domainField; }
            set { domainField = value; }
        }
        public string MacAddress
        {
            get { return macAddressField; }
            set { macAddressField = value; }
        }
        public string IPAddress
        {
            get { return iPAddressField; }
            set { iPAddressField = value; }
        }
        public System.DateTime Time
        {
            get { return timeField; }
            set { timeField = value; }
        }
        public byte ThreatLevel
        {
            get { return threatLevelField; }
            set { threatLevelField = value; }
        }
        public int ObjectTypeScanned
        {
            get { return objectTypeScannedField; }
            set { objectTypeScannedField = value; }
        }
        public string ObjectScanned
        {
            get { return objectScannedField; }
            set { objectScannedField = value; }
        }
        public string ThreatName
        {
            get { return threatNameField; }
            set { threatNameField = value; }
        }
        public string Event
        {
            get { return eventField; }
            set { eventField = value; }
        }
        public byte Action
        {
            get { return actionField; }
            set { actionField = value; }
        }
        public string Operation
        {
            get { return operationField; }
            set { operationField = value; }
        }
        public bool IsResolved
        {
            get { return isResolvedField; }
            set { isResolvedField = value; }
        }
        public string LogonUser
        {
            get { return logonUserField; }
            set { logonUserField = value; }
        }
        public string Data
        {
            get { return dataField; }
            set { dataField = value; }
        }
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        public string Source
        {
            get { return sourceField; }
            set { sourceField = value; }
        }
        public string Payload
        {
            get { return payloadField; }
            set { payloadField = value; }
        }
        public string PayloadChecksum
        {
            get { return payloadChecksumField; }
            set { payloadChecksumField = value; }
        }
        public string PayloadUrl
        {
            get { return payloadUrlField; }
            set { payloadUrlField = value; }
        }
        public string PayloadProc
        {
            get { return payloadProcField; }
            set { payloadProcField = value; }
        }
        public string ApplicationFullPath
        {
            get { return applicationFullPathField; }
            set { applicationFullPathField = value; }
        }
        public string Application
        {
            get { return applicationField; }
            set { applicationField = value; }
        }
        public System.Nullable<System.Guid> MBRWTraceID
        {
            get { return mbrwTraceIDField; }
            set { mbrwTraceIDField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClientSystemLogInfo
    {
        private long x_IDField;
        private System.Guid clientIDField;
        private string hostNameField;
        private string domainField;
        private string macAddressField;
        private string iPAddressField;
        private System.DateTime timeField;
        private byte logTypeField;
        private string sourceField;
        private string eventField;
        private string resultsField;
        private string logonUserField;
        private string dataField;
        private string descriptionField;
        public long x_ID
        {
            get { return x_IDField; }
            set { x_IDField = value; }
        }
        public System.Guid ClientID
        {
            get { return clientIDField; }
            set { clientIDField = value; }
        }
        public string HostName
        {
            get { return hostNameField; }
            set { hostNameField = value; }
        }
        public string Domain
        {
            get { return domainField; }
            set { domainField = value; }
        }
        public string MacAddress
        {
            get { return macAddressField; }
            set { macAddressField = value; }
        }
        public string IPAddress
        {
            get { return iPAddressField; }
            set { iPAddressField = value; }
        }
        public System.DateTime Time
        {
            get { return timeField; }
            set { timeField = value; }
        }
        public byte LogType
        {
            get { return logTypeField; }
            set { logTypeField = value; }
        }
        public string Source
        {
            get { return sourceField; }
            set { sourceField = value; }
        }
        public string Event
        {
            get { return eventField; }
            set { eventField = value; }
        }
        public string Results
        {
            get { return resultsField; }
            set { resultsField = value; }
        }
        public string LogonUser
        {
            get { return logonUserField; }
            set { logonUserField = value; }
        }
        public string Data
        {
            get { return dataField; }
            set { dataField = value; }
        }
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClientInfo
    {
        private System.Guid x_IDField;
        private string hostNameField;
        private bool isDomainOrWorkgroupField;
        private string domainField;
        private string macAddressField;
        private string iPAddressField;
        private string subnetMaskField;
        private string defaultGatewayField;
        private string preferredDNSField;
        private string alternateDNSField;
        private string currentLogonUserField;
        private System.Nullable<System.DateTime> x_CurrentLogonTimeField;
        private string x_LastLogonUserField;
        private System.Nullable<System.DateTime> x_LastLogonTimeField;
        private System.Nullable<System.DateTime> x_LastOfflineTimeField;
        private System.Nullable<System.Guid> x_PolicyIDField;
        private string x_PolicyNameField;
        private System.Nullable<int> x_PolicyVersionField;
        private string clientVersionField;
        private string databaseVersionField;
        private System.Nullable<System.DateTime> databaseDateField;
        private System.Nullable<System.DateTime> x_LastUpdateTimeField;
        private byte x_StatusField;
        private string x_LastScanResultField;
        private System.Nullable<System.DateTime> x_LastScanTimeField;
        private string osField;
        private string servicePackField;
        private System.Nullable<System.Guid> x_NewPolicyIDField;
        private System.Nullable<bool> pMEnabledField;
        private System.Nullable<System.Guid> groupIDField;
        private System.Nullable<System.Guid> domainHostUUIDField;
        private string managedClientVersionField;
        private string mbamVersionField;
        private string mbaeVersionField;
        private System.Nullable<bool> isMbaeActiveField;
        private string mbrwVersionField;
        private System.Nullable<bool> isMbrwActiveField;
        public System.Guid x_ID
        {
            get { return x_IDField; }
            set { x_IDField = value; }
        }
        public string HostName
        {
            get { return hostNameField; }
            set { hostNameField = value; }
        }
        public bool IsDomainOrWorkgroup
        {
            get { return isDomainOrWorkgroupField; }
            set { isDomainOrWorkgroupField = value; }
        }
        public string Domain
        {
            get { return domainField; }
            set { domainField = value; }
        }
        public string MacAddress
        {
            get { return macAddressField; }
            set { macAddressField = value; }
        }
        public string IPAddress
        {
            get { return iPAddressField; }
            set { iPAddressField = value; }
        }
        public string SubnetMask
        {
            get { return subnetMaskField; }
            set { subnetMaskField = value; }
        }
        public string DefaultGateway
        {
            get { return defaultGatewayField; }
            set { defaultGatewayField = value; }
        }
        public string PreferredDNS
        {
            get { return preferredDNSField; }
            set { preferredDNSField = value; }
        }
        public string AlternateDNS
        {
            get { return alternateDNSField; }
            set { alternateDNSField = value; }
        }
        public string CurrentLogonUser
        {
            get { return currentLogonUserField; }
            set { currentLogonUserField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_CurrentLogonTime
        {
            get { return x_CurrentLogonTimeField; }
            set { x_CurrentLogonTimeField = value; }
        }
        public string x_LastLogonUser
        {
            get { return x_LastLogonUserField; }
            set { x_LastLogonUserField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_LastLogonTime
        {
            get { return x_LastLogonTimeField; }
            set { x_LastLogonTimeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_LastOfflineTime
        {
            get { return x_LastOfflineTimeField; }
            set { x_LastOfflineTimeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> x_PolicyID
        {
            get { return x_PolicyIDField; }
            set { x_PolicyIDField = value; }
        }
        public string x_PolicyName
        {
            get { return x_PolicyNameField; }
            set { x_PolicyNameField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> x_PolicyVersion
        {
            get { return x_PolicyVersionField; }
            set { x_PolicyVersionField = value; }
        }
        public string ClientVersion
        {
            get { return clientVersionField; }
            set { clientVersionField = value; }
        }
        public string DatabaseVersion
        {
            get { return databaseVersionField; }
            set { databaseVersionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DatabaseDate
        {
            get { return databaseDateField; }
            set { databaseDateField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_LastUpdateTime
        {
            get { return x_LastUpdateTimeField; }
            set { x_LastUpdateTimeField = value; }
        }
        public byte x_Status
        {
            get { return x_StatusField; }
            set { x_StatusField = value; }
        }
        public string x_LastScanResult
        {
            get { return x_LastScanResultField; }
            set { x_LastScanResultField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> x_LastScanTime
        {
            get { return x_LastScanTimeField; }
            set { x_LastScanTimeField = value; }
        }
        public string OS
        {
            get { return osField; }
            set { osField = value; }
        }
        public string ServicePack
        {
            get { return servicePackField; }
            set { servicePackField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> x_NewPolicyID
        {
            get { return x_NewPolicyIDField; }
            set { x_NewPolicyIDField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PMEnabled
        {
            get { return pMEnabledField; }
            set { pMEnabledField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> GroupID
        {
            get { return groupIDField; }
            set { groupIDField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> DomainHostUUID
        {
            get { return domainHostUUIDField; }
            set { domainHostUUIDField = value; }
        }
        public string ManagedClientVersion
        {
            get { return managedClientVersionField; }
            set { managedClientVersionField = value; }
        }
        public string MbamVersion
        {
            get { return mbamVersionField; }
            set { mbamVersionField = value; }
        }
        public string MbaeVersion
        {
            get { return mbaeVersionField; }
            set { mbaeVersionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsMbaeActive
        {
            get { return isMbaeActiveField; }
            set { isMbaeActiveField = value; }
        }
        public string MbrwVersion
        {
            get { return mbrwVersionField; }
            set { mbrwVersionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsMbrwActive
        {
            get { return isMbrwActiveField; }
            set { isMbrwActiveField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClientCommandInfo
    {
        private long clientCommandIDField;
        private CommandTypeEnum commandTypeField;
        private string commandDataField;
        public long ClientCommandID
        {
            get { return clientCommandIDField; }
            set { clientCommandIDField = value; }
        }
        public CommandTypeEnum CommandType
        {
            get { return commandTypeField; }
            set { commandTypeField = value; }
        }
        public string CommandData
        {
            get { return commandDataField; }
            set { commandDataField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum StatusEnum {
        
        Offline,
        
        Online,
        
        Scanning,
        
        Unregistered,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum CommandTypeEnum {
        
        QuickScan,
        
        FullScan,
        
        UpdateDatabase,
        
        FlashScan,
        
        RestoreQuarantine,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageResponse
    {
        private string policySummaryField;
        private ClientCommandInfo[] commandListField;
        private StatusEnum clientStatusField;
        private string signatureVersionField;
        private System.Nullable<System.Guid> groupIDField;
        private string signaturePathField;
        private string serverAddressField;
        private bool forceClientsToUseUpdatedServerAddressField;
        public string PolicySummary
        {
            get { return policySummaryField; }
            set { policySummaryField = value; }
        }
        public ClientCommandInfo[] CommandList
        {
            get { return commandListField; }
            set { commandListField = value; }
        }
        public StatusEnum ClientStatus
        {
            get { return clientStatusField; }
            set { clientStatusField = value; }
        }
        public string SignatureVersion
        {
            get { return signatureVersionField; }
            set { signatureVersionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.Guid> GroupID
        {
            get { return groupIDField; }
            set { groupIDField = value; }
        }
        public string SignaturePath
        {
            get { return signaturePathField; }
            set { signaturePathField = value; }
        }
        public string ServerAddress
        {
            get { return serverAddressField; }
            set { serverAddressField = value; }
        }
        public bool ForceClientsToUseUpdatedServerAddress
        {
            get { return forceClientsToUseUpdatedServerAddressField; }
            set { forceClientsToUseUpdatedServerAddressField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void SendClientStatusCompletedEventHandler(object sender, SendClientStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendClientStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendClientStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MessageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageResponse)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void RegisterClientCompletedEventHandler(object sender, RegisterClientCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void RegisterClientExCompletedEventHandler(object sender, RegisterClientExCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterClientExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterClientExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void AddSecurityLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void AddSystemLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void BatchAddSecurityLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void BatchAddSystemLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void ReportScanResultCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void GetPolicyByClientIDCompletedEventHandler(object sender, GetPolicyByClientIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPolicyByClientIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPolicyByClientIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PolicyContentInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PolicyContentInfo)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void DownloadSignatureDatabaseCompletedEventHandler(object sender, DownloadSignatureDatabaseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadSignatureDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadSignatureDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SignatureDatabaseInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SignatureDatabaseInfo)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void StartCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void FinishCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicySetting
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicyProtection
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicySchedule
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicyUpdater
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SignatureUpdater
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolicyIgnoreList
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MBAESetting
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MBAEExclusionList
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MBRWSetting
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SignatureDatabaseInfo
    {
    }
}

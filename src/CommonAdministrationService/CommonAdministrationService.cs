namespace UDLTunnel.CommonAdministrationService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitServerParameters", Namespace="http://schemas.datacontract.org/2004/07/RControl.Common.Administration.BLL")]
    public class WaitServerParameters : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlarmCultureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AlarmFromDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AlarmLastAlarmIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AlarmToDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CameraFromDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CameraLastSnapshotIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CameraToDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GroupSnapshotsInVideoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HAClientRequestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HAEndpointURLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] IgnoredLevelTypeCodesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ResultImmediatelyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SessionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WaitEventsMaskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WaitEventsEnum tempWaitEventsEnumField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlarmCulture {
            get {
                return this.AlarmCultureField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmCultureField, value) != true)) {
                    this.AlarmCultureField = value;
                    this.RaisePropertyChanged("AlarmCulture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AlarmFromDate {
            get {
                return this.AlarmFromDateField;
            }
            set {
                if ((this.AlarmFromDateField.Equals(value) != true)) {
                    this.AlarmFromDateField = value;
                    this.RaisePropertyChanged("AlarmFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AlarmLastAlarmID {
            get {
                return this.AlarmLastAlarmIDField;
            }
            set {
                if ((this.AlarmLastAlarmIDField.Equals(value) != true)) {
                    this.AlarmLastAlarmIDField = value;
                    this.RaisePropertyChanged("AlarmLastAlarmID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AlarmToDate {
            get {
                return this.AlarmToDateField;
            }
            set {
                if ((this.AlarmToDateField.Equals(value) != true)) {
                    this.AlarmToDateField = value;
                    this.RaisePropertyChanged("AlarmToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CameraFromDate {
            get {
                return this.CameraFromDateField;
            }
            set {
                if ((this.CameraFromDateField.Equals(value) != true)) {
                    this.CameraFromDateField = value;
                    this.RaisePropertyChanged("CameraFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CameraLastSnapshotID {
            get {
                return this.CameraLastSnapshotIDField;
            }
            set {
                if ((this.CameraLastSnapshotIDField.Equals(value) != true)) {
                    this.CameraLastSnapshotIDField = value;
                    this.RaisePropertyChanged("CameraLastSnapshotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CameraToDate {
            get {
                return this.CameraToDateField;
            }
            set {
                if ((this.CameraToDateField.Equals(value) != true)) {
                    this.CameraToDateField = value;
                    this.RaisePropertyChanged("CameraToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GroupSnapshotsInVideo {
            get {
                return this.GroupSnapshotsInVideoField;
            }
            set {
                if ((this.GroupSnapshotsInVideoField.Equals(value) != true)) {
                    this.GroupSnapshotsInVideoField = value;
                    this.RaisePropertyChanged("GroupSnapshotsInVideo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HAClientRequest {
            get {
                return this.HAClientRequestField;
            }
            set {
                if ((this.HAClientRequestField.Equals(value) != true)) {
                    this.HAClientRequestField = value;
                    this.RaisePropertyChanged("HAClientRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HAEndpointURL {
            get {
                return this.HAEndpointURLField;
            }
            set {
                if ((object.ReferenceEquals(this.HAEndpointURLField, value) != true)) {
                    this.HAEndpointURLField = value;
                    this.RaisePropertyChanged("HAEndpointURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI {
            get {
                return this.IMEIField;
            }
            set {
                if ((object.ReferenceEquals(this.IMEIField, value) != true)) {
                    this.IMEIField = value;
                    this.RaisePropertyChanged("IMEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IgnoredLevelTypeCodes {
            get {
                return this.IgnoredLevelTypeCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.IgnoredLevelTypeCodesField, value) != true)) {
                    this.IgnoredLevelTypeCodesField = value;
                    this.RaisePropertyChanged("IgnoredLevelTypeCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResultImmediately {
            get {
                return this.ResultImmediatelyField;
            }
            set {
                if ((this.ResultImmediatelyField.Equals(value) != true)) {
                    this.ResultImmediatelyField = value;
                    this.RaisePropertyChanged("ResultImmediately");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((this.SessionIDField.Equals(value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WaitEventsMask {
            get {
                return this.WaitEventsMaskField;
            }
            set {
                if ((this.WaitEventsMaskField.Equals(value) != true)) {
                    this.WaitEventsMaskField = value;
                    this.RaisePropertyChanged("WaitEventsMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WaitEventsEnum tempWaitEventsEnum {
            get {
                return this.tempWaitEventsEnumField;
            }
            set {
                if ((this.tempWaitEventsEnumField.Equals(value) != true)) {
                    this.tempWaitEventsEnumField = value;
                    this.RaisePropertyChanged("tempWaitEventsEnum");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitServerResponse", Namespace="http://schemas.datacontract.org/2004/07/RControl.Common.Administration.BLL")]
    public class WaitServerResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmMessageResponse AlarmMessageResponseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DBCameraSnapshotResponse DBCameraSnapshotResponseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseEventsMaskField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SessionIDField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlarmMessageResponse AlarmMessageResponse {
            get {
                return this.AlarmMessageResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmMessageResponseField, value) != true)) {
                    this.AlarmMessageResponseField = value;
                    this.RaisePropertyChanged("AlarmMessageResponse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBCameraSnapshotResponse DBCameraSnapshotResponse {
            get {
                return this.DBCameraSnapshotResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.DBCameraSnapshotResponseField, value) != true)) {
                    this.DBCameraSnapshotResponseField = value;
                    this.RaisePropertyChanged("DBCameraSnapshotResponse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResponseEventsMask {
            get {
                return this.ResponseEventsMaskField;
            }
            set {
                if ((this.ResponseEventsMaskField.Equals(value) != true)) {
                    this.ResponseEventsMaskField = value;
                    this.RaisePropertyChanged("ResponseEventsMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResponseState {
            get {
                return this.ResponseStateField;
            }
            set {
                if ((this.ResponseStateField.Equals(value) != true)) {
                    this.ResponseStateField = value;
                    this.RaisePropertyChanged("ResponseState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((this.SessionIDField.Equals(value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmMessageResponse", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB")]
    public class AlarmMessageResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlarmMessage[] AlarmMessagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlarmMessagesCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastAlarmIDField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlarmMessage[] AlarmMessages {
            get {
                return this.AlarmMessagesField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmMessagesField, value) != true)) {
                    this.AlarmMessagesField = value;
                    this.RaisePropertyChanged("AlarmMessages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlarmMessagesCount {
            get {
                return this.AlarmMessagesCountField;
            }
            set {
                if ((this.AlarmMessagesCountField.Equals(value) != true)) {
                    this.AlarmMessagesCountField = value;
                    this.RaisePropertyChanged("AlarmMessagesCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastAlarmID {
            get {
                return this.LastAlarmIDField;
            }
            set {
                if ((this.LastAlarmIDField.Equals(value) != true)) {
                    this.LastAlarmIDField = value;
                    this.RaisePropertyChanged("LastAlarmID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DBCameraSnapshotResponse", Namespace="http://schemas.datacontract.org/2004/07/VideoVerification.DB")]
    public class DBCameraSnapshotResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CameraSnapshotRequest[] CameraSnapshotRequestsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CameraSnapshotsCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastSnapshotIDField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CameraSnapshotRequest[] CameraSnapshotRequests {
            get {
                return this.CameraSnapshotRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.CameraSnapshotRequestsField, value) != true)) {
                    this.CameraSnapshotRequestsField = value;
                    this.RaisePropertyChanged("CameraSnapshotRequests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CameraSnapshotsCount {
            get {
                return this.CameraSnapshotsCountField;
            }
            set {
                if ((this.CameraSnapshotsCountField.Equals(value) != true)) {
                    this.CameraSnapshotsCountField = value;
                    this.RaisePropertyChanged("CameraSnapshotsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastSnapshotID {
            get {
                return this.LastSnapshotIDField;
            }
            set {
                if ((this.LastSnapshotIDField.Equals(value) != true)) {
                    this.LastSnapshotIDField = value;
                    this.RaisePropertyChanged("LastSnapshotID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmMessage", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB")]
    public class AlarmMessage : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevelTypeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SetTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SnapshotCameraIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SnapshotPaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SnapshotPicture[] SnapshotPicturesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SnapshotTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SnapshotVideo[] SnapshotVideosField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LevelTypeCode {
            get {
                return this.LevelTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelTypeCodeField, value) != true)) {
                    this.LevelTypeCodeField = value;
                    this.RaisePropertyChanged("LevelTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SetTime {
            get {
                return this.SetTimeField;
            }
            set {
                if ((this.SetTimeField.Equals(value) != true)) {
                    this.SetTimeField = value;
                    this.RaisePropertyChanged("SetTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SnapshotCameraID {
            get {
                return this.SnapshotCameraIDField;
            }
            set {
                if ((this.SnapshotCameraIDField.Equals(value) != true)) {
                    this.SnapshotCameraIDField = value;
                    this.RaisePropertyChanged("SnapshotCameraID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SnapshotPaid {
            get {
                return this.SnapshotPaidField;
            }
            set {
                if ((this.SnapshotPaidField.Equals(value) != true)) {
                    this.SnapshotPaidField = value;
                    this.RaisePropertyChanged("SnapshotPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotPicture[] SnapshotPictures {
            get {
                return this.SnapshotPicturesField;
            }
            set {
                if ((object.ReferenceEquals(this.SnapshotPicturesField, value) != true)) {
                    this.SnapshotPicturesField = value;
                    this.RaisePropertyChanged("SnapshotPictures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SnapshotTime {
            get {
                return this.SnapshotTimeField;
            }
            set {
                if ((this.SnapshotTimeField.Equals(value) != true)) {
                    this.SnapshotTimeField = value;
                    this.RaisePropertyChanged("SnapshotTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotVideo[] SnapshotVideos {
            get {
                return this.SnapshotVideosField;
            }
            set {
                if ((object.ReferenceEquals(this.SnapshotVideosField, value) != true)) {
                    this.SnapshotVideosField = value;
                    this.RaisePropertyChanged("SnapshotVideos");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotPicture", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB")]
    public class SnapshotPicture : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SnapshotCameraIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SnapshotDataIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SnapshotPaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SnapshotTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TriggerTimeField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapshotCameraID {
            get {
                return this.SnapshotCameraIDField;
            }
            set {
                if ((this.SnapshotCameraIDField.Equals(value) != true)) {
                    this.SnapshotCameraIDField = value;
                    this.RaisePropertyChanged("SnapshotCameraID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SnapshotDataID {
            get {
                return this.SnapshotDataIDField;
            }
            set {
                if ((this.SnapshotDataIDField.Equals(value) != true)) {
                    this.SnapshotDataIDField = value;
                    this.RaisePropertyChanged("SnapshotDataID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SnapshotPaid {
            get {
                return this.SnapshotPaidField;
            }
            set {
                if ((this.SnapshotPaidField.Equals(value) != true)) {
                    this.SnapshotPaidField = value;
                    this.RaisePropertyChanged("SnapshotPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SnapshotTime {
            get {
                return this.SnapshotTimeField;
            }
            set {
                if ((this.SnapshotTimeField.Equals(value) != true)) {
                    this.SnapshotTimeField = value;
                    this.RaisePropertyChanged("SnapshotTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TriggerTime {
            get {
                return this.TriggerTimeField;
            }
            set {
                if ((this.TriggerTimeField.Equals(value) != true)) {
                    this.TriggerTimeField = value;
                    this.RaisePropertyChanged("TriggerTime");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotVideo", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB")]
    public class SnapshotVideo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SnapshotCameraIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SnapshotDataIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SnapshotPaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SnapshotTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TriggerTimeField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapshotCameraID {
            get {
                return this.SnapshotCameraIDField;
            }
            set {
                if ((this.SnapshotCameraIDField.Equals(value) != true)) {
                    this.SnapshotCameraIDField = value;
                    this.RaisePropertyChanged("SnapshotCameraID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SnapshotDataID {
            get {
                return this.SnapshotDataIDField;
            }
            set {
                if ((this.SnapshotDataIDField.Equals(value) != true)) {
                    this.SnapshotDataIDField = value;
                    this.RaisePropertyChanged("SnapshotDataID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SnapshotPaid {
            get {
                return this.SnapshotPaidField;
            }
            set {
                if ((this.SnapshotPaidField.Equals(value) != true)) {
                    this.SnapshotPaidField = value;
                    this.RaisePropertyChanged("SnapshotPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SnapshotTime {
            get {
                return this.SnapshotTimeField;
            }
            set {
                if ((this.SnapshotTimeField.Equals(value) != true)) {
                    this.SnapshotTimeField = value;
                    this.RaisePropertyChanged("SnapshotTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TriggerTime {
            get {
                return this.TriggerTimeField;
            }
            set {
                if ((this.TriggerTimeField.Equals(value) != true)) {
                    this.TriggerTimeField = value;
                    this.RaisePropertyChanged("TriggerTime");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace UDLTunnel.CommonAdministrationService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraPeripheralSettings", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
    public class CameraPeripheralSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CameraIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HardwarePeripheralTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeripheralNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeripheralTemplateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CameraID {
            get {
                return this.CameraIDField;
            }
            set {
                if ((this.CameraIDField.Equals(value) != true)) {
                    this.CameraIDField = value;
                    this.RaisePropertyChanged("CameraID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HardwarePeripheralType {
            get {
                return this.HardwarePeripheralTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.HardwarePeripheralTypeField, value) != true)) {
                    this.HardwarePeripheralTypeField = value;
                    this.RaisePropertyChanged("HardwarePeripheralType");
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
        public string PeripheralName {
            get {
                return this.PeripheralNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PeripheralNameField, value) != true)) {
                    this.PeripheralNameField = value;
                    this.RaisePropertyChanged("PeripheralName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeripheralTemplate {
            get {
                return this.PeripheralTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.PeripheralTemplateField, value) != true)) {
                    this.PeripheralTemplateField = value;
                    this.RaisePropertyChanged("PeripheralTemplate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSnapshots", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class CameraSnapshots : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DeviceCameraSnapshots DBCameraSnapshotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CameraSetting[] DeviceCameraSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DeviceCameraSnapshots DeviceCameraSnapshotsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResponseStateEnum tempResponseStateEnumField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceCameraSnapshots DBCameraSnapshots {
            get {
                return this.DBCameraSnapshotsField;
            }
            set {
                if ((object.ReferenceEquals(this.DBCameraSnapshotsField, value) != true)) {
                    this.DBCameraSnapshotsField = value;
                    this.RaisePropertyChanged("DBCameraSnapshots");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CameraSetting[] DeviceCameraSettings {
            get {
                return this.DeviceCameraSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceCameraSettingsField, value) != true)) {
                    this.DeviceCameraSettingsField = value;
                    this.RaisePropertyChanged("DeviceCameraSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceCameraSnapshots DeviceCameraSnapshots {
            get {
                return this.DeviceCameraSnapshotsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceCameraSnapshotsField, value) != true)) {
                    this.DeviceCameraSnapshotsField = value;
                    this.RaisePropertyChanged("DeviceCameraSnapshots");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResponseCount {
            get {
                return this.ResponseCountField;
            }
            set {
                if ((this.ResponseCountField.Equals(value) != true)) {
                    this.ResponseCountField = value;
                    this.RaisePropertyChanged("ResponseCount");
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
        public ResponseStateEnum tempResponseStateEnum {
            get {
                return this.tempResponseStateEnumField;
            }
            set {
                if ((this.tempResponseStateEnumField.Equals(value) != true)) {
                    this.tempResponseStateEnumField = value;
                    this.RaisePropertyChanged("tempResponseStateEnum");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WakeupRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.WCF")]
    public class WakeupRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] IMEIsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IMEIs {
            get {
                return this.IMEIsField;
            }
            set {
                if ((object.ReferenceEquals(this.IMEIsField, value) != true)) {
                    this.IMEIsField = value;
                    this.RaisePropertyChanged("IMEIs");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialConnectionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class InitialConnectionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InitialConnection[] InitialConnectionsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InitialConnection[] InitialConnections {
            get {
                return this.InitialConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialConnectionsField, value) != true)) {
                    this.InitialConnectionsField = value;
                    this.RaisePropertyChanged("InitialConnections");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialConnection", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class InitialConnection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ConnectionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ConnectionDate {
            get {
                return this.ConnectionDateField;
            }
            set {
                if ((this.ConnectionDateField.Equals(value) != true)) {
                    this.ConnectionDateField = value;
                    this.RaisePropertyChanged("ConnectionDate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmsProperties", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class RCAlarmsProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] DSCRFSensorTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFSupervision[] DSCRFSupervisionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EOLType[] EOLMainPanelTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EOLType[] EOLTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmbeddedRFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableBypassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableZonesStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalDevice[] ExternalDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] HONEYWELLRFSensorTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFSupervision[] HoneywellRFSupervisionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeySwitchActionType[] KeySwitchActionTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeySwitchArmingType[] KeySwitchArmingTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] M2MRFSensorTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFSupervision[] M2MRFSupervisionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotificationActionType[] NotificationActionTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OutputActionType[] OutputActionTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PARADOXRFSensorTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFSupervision[] ParadoxRFSupervisionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PeripheralType[] PeripheralTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCAlarmOfflineSettings RCAlarmOfflineSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmsProperties RCCurrentAlarmsPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCPendingAlarmsProperties RCPendingAlarmsPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFSensorType[] RFSensorTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZoneType[] RFZoneTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResponseStateEnum ResponseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SOTDataSettings SOTDataSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZoneType[] ZoneTypesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DSCRFSensorTypes {
            get {
                return this.DSCRFSensorTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.DSCRFSensorTypesField, value) != true)) {
                    this.DSCRFSensorTypesField = value;
                    this.RaisePropertyChanged("DSCRFSensorTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFSupervision[] DSCRFSupervisions {
            get {
                return this.DSCRFSupervisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DSCRFSupervisionsField, value) != true)) {
                    this.DSCRFSupervisionsField = value;
                    this.RaisePropertyChanged("DSCRFSupervisions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EOLType[] EOLMainPanelTypes {
            get {
                return this.EOLMainPanelTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.EOLMainPanelTypesField, value) != true)) {
                    this.EOLMainPanelTypesField = value;
                    this.RaisePropertyChanged("EOLMainPanelTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EOLType[] EOLTypes {
            get {
                return this.EOLTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.EOLTypesField, value) != true)) {
                    this.EOLTypesField = value;
                    this.RaisePropertyChanged("EOLTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmbeddedRF {
            get {
                return this.EmbeddedRFField;
            }
            set {
                if ((this.EmbeddedRFField.Equals(value) != true)) {
                    this.EmbeddedRFField = value;
                    this.RaisePropertyChanged("EmbeddedRF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBypass {
            get {
                return this.EnableBypassField;
            }
            set {
                if ((this.EnableBypassField.Equals(value) != true)) {
                    this.EnableBypassField = value;
                    this.RaisePropertyChanged("EnableBypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableZonesState {
            get {
                return this.EnableZonesStateField;
            }
            set {
                if ((this.EnableZonesStateField.Equals(value) != true)) {
                    this.EnableZonesStateField = value;
                    this.RaisePropertyChanged("EnableZonesState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalDevice[] ExternalDevices {
            get {
                return this.ExternalDevicesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDevicesField, value) != true)) {
                    this.ExternalDevicesField = value;
                    this.RaisePropertyChanged("ExternalDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] HONEYWELLRFSensorTypes {
            get {
                return this.HONEYWELLRFSensorTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.HONEYWELLRFSensorTypesField, value) != true)) {
                    this.HONEYWELLRFSensorTypesField = value;
                    this.RaisePropertyChanged("HONEYWELLRFSensorTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFSupervision[] HoneywellRFSupervisions {
            get {
                return this.HoneywellRFSupervisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.HoneywellRFSupervisionsField, value) != true)) {
                    this.HoneywellRFSupervisionsField = value;
                    this.RaisePropertyChanged("HoneywellRFSupervisions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeySwitchActionType[] KeySwitchActionTypes {
            get {
                return this.KeySwitchActionTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.KeySwitchActionTypesField, value) != true)) {
                    this.KeySwitchActionTypesField = value;
                    this.RaisePropertyChanged("KeySwitchActionTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeySwitchArmingType[] KeySwitchArmingTypes {
            get {
                return this.KeySwitchArmingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.KeySwitchArmingTypesField, value) != true)) {
                    this.KeySwitchArmingTypesField = value;
                    this.RaisePropertyChanged("KeySwitchArmingTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] M2MRFSensorTypes {
            get {
                return this.M2MRFSensorTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.M2MRFSensorTypesField, value) != true)) {
                    this.M2MRFSensorTypesField = value;
                    this.RaisePropertyChanged("M2MRFSensorTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFSupervision[] M2MRFSupervisions {
            get {
                return this.M2MRFSupervisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.M2MRFSupervisionsField, value) != true)) {
                    this.M2MRFSupervisionsField = value;
                    this.RaisePropertyChanged("M2MRFSupervisions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationActionType[] NotificationActionTypes {
            get {
                return this.NotificationActionTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationActionTypesField, value) != true)) {
                    this.NotificationActionTypesField = value;
                    this.RaisePropertyChanged("NotificationActionTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutputActionType[] OutputActionTypes {
            get {
                return this.OutputActionTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputActionTypesField, value) != true)) {
                    this.OutputActionTypesField = value;
                    this.RaisePropertyChanged("OutputActionTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] PARADOXRFSensorTypes {
            get {
                return this.PARADOXRFSensorTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.PARADOXRFSensorTypesField, value) != true)) {
                    this.PARADOXRFSensorTypesField = value;
                    this.RaisePropertyChanged("PARADOXRFSensorTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFSupervision[] ParadoxRFSupervisions {
            get {
                return this.ParadoxRFSupervisionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParadoxRFSupervisionsField, value) != true)) {
                    this.ParadoxRFSupervisionsField = value;
                    this.RaisePropertyChanged("ParadoxRFSupervisions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeripheralType[] PeripheralTypes {
            get {
                return this.PeripheralTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.PeripheralTypesField, value) != true)) {
                    this.PeripheralTypesField = value;
                    this.RaisePropertyChanged("PeripheralTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCAlarmOfflineSettings RCAlarmOfflineSettings {
            get {
                return this.RCAlarmOfflineSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.RCAlarmOfflineSettingsField, value) != true)) {
                    this.RCAlarmOfflineSettingsField = value;
                    this.RaisePropertyChanged("RCAlarmOfflineSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmsProperties RCCurrentAlarmsProperties {
            get {
                return this.RCCurrentAlarmsPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmsPropertiesField, value) != true)) {
                    this.RCCurrentAlarmsPropertiesField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmsProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCPendingAlarmsProperties RCPendingAlarmsProperties {
            get {
                return this.RCPendingAlarmsPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.RCPendingAlarmsPropertiesField, value) != true)) {
                    this.RCPendingAlarmsPropertiesField = value;
                    this.RaisePropertyChanged("RCPendingAlarmsProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFSensorType[] RFSensorTypes {
            get {
                return this.RFSensorTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.RFSensorTypesField, value) != true)) {
                    this.RFSensorTypesField = value;
                    this.RaisePropertyChanged("RFSensorTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneType[] RFZoneTypes {
            get {
                return this.RFZoneTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.RFZoneTypesField, value) != true)) {
                    this.RFZoneTypesField = value;
                    this.RaisePropertyChanged("RFZoneTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseStateEnum ResponseState {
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
        public SOTDataSettings SOTDataSettings {
            get {
                return this.SOTDataSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTDataSettingsField, value) != true)) {
                    this.SOTDataSettingsField = value;
                    this.RaisePropertyChanged("SOTDataSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneType[] ZoneTypes {
            get {
                return this.ZoneTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneTypesField, value) != true)) {
                    this.ZoneTypesField = value;
                    this.RaisePropertyChanged("ZoneTypes");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmsProperties", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administration.DAL" +
        "")]
    public class RCCurrentAlarmsProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarm RCCurrentAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmKeyfob[] RCCurrentAlarmKeyfobsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmOutput[] RCCurrentAlarmOutputsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmPartition[] RCCurrentAlarmPartitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmUser[] RCCurrentAlarmUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentAlarmZone[] RCCurrentAlarmZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCCurrentCardReader[] RCCurrentCardReadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SOTDataSettings SOTDataSettingsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarm RCCurrentAlarm {
            get {
                return this.RCCurrentAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmField, value) != true)) {
                    this.RCCurrentAlarmField = value;
                    this.RaisePropertyChanged("RCCurrentAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmKeyfob[] RCCurrentAlarmKeyfobs {
            get {
                return this.RCCurrentAlarmKeyfobsField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmKeyfobsField, value) != true)) {
                    this.RCCurrentAlarmKeyfobsField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmKeyfobs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmOutput[] RCCurrentAlarmOutputs {
            get {
                return this.RCCurrentAlarmOutputsField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmOutputsField, value) != true)) {
                    this.RCCurrentAlarmOutputsField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmOutputs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmPartition[] RCCurrentAlarmPartitions {
            get {
                return this.RCCurrentAlarmPartitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmPartitionsField, value) != true)) {
                    this.RCCurrentAlarmPartitionsField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmPartitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmUser[] RCCurrentAlarmUsers {
            get {
                return this.RCCurrentAlarmUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmUsersField, value) != true)) {
                    this.RCCurrentAlarmUsersField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentAlarmZone[] RCCurrentAlarmZones {
            get {
                return this.RCCurrentAlarmZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentAlarmZonesField, value) != true)) {
                    this.RCCurrentAlarmZonesField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmZones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCCurrentCardReader[] RCCurrentCardReaders {
            get {
                return this.RCCurrentCardReadersField;
            }
            set {
                if ((object.ReferenceEquals(this.RCCurrentCardReadersField, value) != true)) {
                    this.RCCurrentCardReadersField = value;
                    this.RaisePropertyChanged("RCCurrentCardReaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SOTDataSettings SOTDataSettings {
            get {
                return this.SOTDataSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTDataSettingsField, value) != true)) {
                    this.SOTDataSettingsField = value;
                    this.RaisePropertyChanged("SOTDataSettings");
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

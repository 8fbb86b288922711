#pragma warning disable 1591

namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDeviceSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class SOTDeviceSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ResponseStateEnum ResponseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.SOTDeviceSettings SOTDeviceSettingsField;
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
        public UDLTunnel.CommonAdministrationService.ResponseStateEnum ResponseState {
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
        public UDLTunnel.CommonAdministrationService.SOTDeviceSettings SOTDeviceSettings {
            get {
                return this.SOTDeviceSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTDeviceSettingsField, value) != true)) {
                    this.SOTDeviceSettingsField = value;
                    this.RaisePropertyChanged("SOTDeviceSettings");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDeviceSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class SOTDeviceSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdemcoServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.AlarmProtocolEnum AlarmProtocolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ApplyOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ControllerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DTMFInputStateSupportedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.DeviceCOM[] DeviceCOMsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.DeviceOutPin[] DeviceOutPinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.DevicePin[] DevicePinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.EventType[] EventTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] GPRSAdemcoSelectedServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] GPRSSelectedServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] GPRSServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.GPRSKeyValue[] GPRSServersDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeepDTMFSiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> KeyswitchesAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.KeyswitchSettings[] KeyswitchesSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveDTMFSiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNo3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNo4Field;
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
        public string AdemcoServer {
            get {
                return this.AdemcoServerField;
            }
            set {
                if ((object.ReferenceEquals(this.AdemcoServerField, value) != true)) {
                    this.AdemcoServerField = value;
                    this.RaisePropertyChanged("AdemcoServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.AlarmProtocolEnum AlarmProtocol {
            get {
                return this.AlarmProtocolField;
            }
            set {
                if ((this.AlarmProtocolField.Equals(value) != true)) {
                    this.AlarmProtocolField = value;
                    this.RaisePropertyChanged("AlarmProtocol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplyOnline {
            get {
                return this.ApplyOnlineField;
            }
            set {
                if ((this.ApplyOnlineField.Equals(value) != true)) {
                    this.ApplyOnlineField = value;
                    this.RaisePropertyChanged("ApplyOnline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Connected {
            get {
                return this.ConnectedField;
            }
            set {
                if ((this.ConnectedField.Equals(value) != true)) {
                    this.ConnectedField = value;
                    this.RaisePropertyChanged("Connected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerName {
            get {
                return this.ControllerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ControllerNameField, value) != true)) {
                    this.ControllerNameField = value;
                    this.RaisePropertyChanged("ControllerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DTMFInputStateSupported {
            get {
                return this.DTMFInputStateSupportedField;
            }
            set {
                if ((this.DTMFInputStateSupportedField.Equals(value) != true)) {
                    this.DTMFInputStateSupportedField = value;
                    this.RaisePropertyChanged("DTMFInputStateSupported");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.DeviceCOM[] DeviceCOMs {
            get {
                return this.DeviceCOMsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceCOMsField, value) != true)) {
                    this.DeviceCOMsField = value;
                    this.RaisePropertyChanged("DeviceCOMs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.DeviceOutPin[] DeviceOutPins {
            get {
                return this.DeviceOutPinsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceOutPinsField, value) != true)) {
                    this.DeviceOutPinsField = value;
                    this.RaisePropertyChanged("DeviceOutPins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.DevicePin[] DevicePins {
            get {
                return this.DevicePinsField;
            }
            set {
                if ((object.ReferenceEquals(this.DevicePinsField, value) != true)) {
                    this.DevicePinsField = value;
                    this.RaisePropertyChanged("DevicePins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.EventType[] EventTypes {
            get {
                return this.EventTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypesField, value) != true)) {
                    this.EventTypesField = value;
                    this.RaisePropertyChanged("EventTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GPRSAdemcoSelectedServers {
            get {
                return this.GPRSAdemcoSelectedServersField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSAdemcoSelectedServersField, value) != true)) {
                    this.GPRSAdemcoSelectedServersField = value;
                    this.RaisePropertyChanged("GPRSAdemcoSelectedServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GPRSSelectedServers {
            get {
                return this.GPRSSelectedServersField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSSelectedServersField, value) != true)) {
                    this.GPRSSelectedServersField = value;
                    this.RaisePropertyChanged("GPRSSelectedServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSServer {
            get {
                return this.GPRSServerField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSServerField, value) != true)) {
                    this.GPRSServerField = value;
                    this.RaisePropertyChanged("GPRSServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GPRSServers {
            get {
                return this.GPRSServersField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSServersField, value) != true)) {
                    this.GPRSServersField = value;
                    this.RaisePropertyChanged("GPRSServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.GPRSKeyValue[] GPRSServersDict {
            get {
                return this.GPRSServersDictField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSServersDictField, value) != true)) {
                    this.GPRSServersDictField = value;
                    this.RaisePropertyChanged("GPRSServersDict");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepDTMFSiteNo {
            get {
                return this.KeepDTMFSiteNoField;
            }
            set {
                if ((this.KeepDTMFSiteNoField.Equals(value) != true)) {
                    this.KeepDTMFSiteNoField = value;
                    this.RaisePropertyChanged("KeepDTMFSiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeyswitchesAllowed {
            get {
                return this.KeyswitchesAllowedField;
            }
            set {
                if ((this.KeyswitchesAllowedField.Equals(value) != true)) {
                    this.KeyswitchesAllowedField = value;
                    this.RaisePropertyChanged("KeyswitchesAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.KeyswitchSettings[] KeyswitchesSettings {
            get {
                return this.KeyswitchesSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyswitchesSettingsField, value) != true)) {
                    this.KeyswitchesSettingsField = value;
                    this.RaisePropertyChanged("KeyswitchesSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveDTMFSiteNo {
            get {
                return this.SaveDTMFSiteNoField;
            }
            set {
                if ((this.SaveDTMFSiteNoField.Equals(value) != true)) {
                    this.SaveDTMFSiteNoField = value;
                    this.RaisePropertyChanged("SaveDTMFSiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo {
            get {
                return this.SiteNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNoField, value) != true)) {
                    this.SiteNoField = value;
                    this.RaisePropertyChanged("SiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo1 {
            get {
                return this.SiteNo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNo1Field, value) != true)) {
                    this.SiteNo1Field = value;
                    this.RaisePropertyChanged("SiteNo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo2 {
            get {
                return this.SiteNo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNo2Field, value) != true)) {
                    this.SiteNo2Field = value;
                    this.RaisePropertyChanged("SiteNo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo3 {
            get {
                return this.SiteNo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNo3Field, value) != true)) {
                    this.SiteNo3Field = value;
                    this.RaisePropertyChanged("SiteNo3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo4 {
            get {
                return this.SiteNo4Field;
            }
            set {
                if ((object.ReferenceEquals(this.SiteNo4Field, value) != true)) {
                    this.SiteNo4Field = value;
                    this.RaisePropertyChanged("SiteNo4");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceCOM", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BL" +
        "L")]
    public class DeviceCOM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> COMBaudRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> COMEventField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.COMLabelEnum COMLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COMModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COMUDL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COMUDL2Field;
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
        public System.Nullable<int> COMBaudRate {
            get {
                return this.COMBaudRateField;
            }
            set {
                if ((this.COMBaudRateField.Equals(value) != true)) {
                    this.COMBaudRateField = value;
                    this.RaisePropertyChanged("COMBaudRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COMEvent {
            get {
                return this.COMEventField;
            }
            set {
                if ((this.COMEventField.Equals(value) != true)) {
                    this.COMEventField = value;
                    this.RaisePropertyChanged("COMEvent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.COMLabelEnum COMLabel {
            get {
                return this.COMLabelField;
            }
            set {
                if ((this.COMLabelField.Equals(value) != true)) {
                    this.COMLabelField = value;
                    this.RaisePropertyChanged("COMLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMode {
            get {
                return this.COMModeField;
            }
            set {
                if ((object.ReferenceEquals(this.COMModeField, value) != true)) {
                    this.COMModeField = value;
                    this.RaisePropertyChanged("COMMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMUDL1 {
            get {
                return this.COMUDL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.COMUDL1Field, value) != true)) {
                    this.COMUDL1Field = value;
                    this.RaisePropertyChanged("COMUDL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMUDL2 {
            get {
                return this.COMUDL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.COMUDL2Field, value) != true)) {
                    this.COMUDL2Field = value;
                    this.RaisePropertyChanged("COMUDL2");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceOutPin", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BL" +
        "L")]
    public class DeviceOutPin : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DevicePINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LatchedOutputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MillisecondsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OFFCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ONCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutIdxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutPinLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeripheralNameField;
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
        public int DevicePIN {
            get {
                return this.DevicePINField;
            }
            set {
                if ((this.DevicePINField.Equals(value) != true)) {
                    this.DevicePINField = value;
                    this.RaisePropertyChanged("DevicePIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disabled {
            get {
                return this.DisabledField;
            }
            set {
                if ((this.DisabledField.Equals(value) != true)) {
                    this.DisabledField = value;
                    this.RaisePropertyChanged("Disabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LatchedOutput {
            get {
                return this.LatchedOutputField;
            }
            set {
                if ((this.LatchedOutputField.Equals(value) != true)) {
                    this.LatchedOutputField = value;
                    this.RaisePropertyChanged("LatchedOutput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Milliseconds {
            get {
                return this.MillisecondsField;
            }
            set {
                if ((this.MillisecondsField.Equals(value) != true)) {
                    this.MillisecondsField = value;
                    this.RaisePropertyChanged("Milliseconds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OFFCode {
            get {
                return this.OFFCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OFFCodeField, value) != true)) {
                    this.OFFCodeField = value;
                    this.RaisePropertyChanged("OFFCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ONCode {
            get {
                return this.ONCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ONCodeField, value) != true)) {
                    this.ONCodeField = value;
                    this.RaisePropertyChanged("ONCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OutIdx {
            get {
                return this.OutIdxField;
            }
            set {
                if ((this.OutIdxField.Equals(value) != true)) {
                    this.OutIdxField = value;
                    this.RaisePropertyChanged("OutIdx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutPinLabel {
            get {
                return this.OutPinLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.OutPinLabelField, value) != true)) {
                    this.OutPinLabelField = value;
                    this.RaisePropertyChanged("OutPinLabel");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DevicePin", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL" +
        "")]
    public class DevicePin : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DevicePINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OFFCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ONCodeField;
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
        public int DevicePIN {
            get {
                return this.DevicePINField;
            }
            set {
                if ((this.DevicePINField.Equals(value) != true)) {
                    this.DevicePINField = value;
                    this.RaisePropertyChanged("DevicePIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disabled {
            get {
                return this.DisabledField;
            }
            set {
                if ((this.DisabledField.Equals(value) != true)) {
                    this.DisabledField = value;
                    this.RaisePropertyChanged("Disabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Idx {
            get {
                return this.IdxField;
            }
            set {
                if ((this.IdxField.Equals(value) != true)) {
                    this.IdxField = value;
                    this.RaisePropertyChanged("Idx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OFFCode {
            get {
                return this.OFFCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OFFCodeField, value) != true)) {
                    this.OFFCodeField = value;
                    this.RaisePropertyChanged("OFFCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ONCode {
            get {
                return this.ONCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ONCodeField, value) != true)) {
                    this.ONCodeField = value;
                    this.RaisePropertyChanged("ONCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EventType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Communication.Metadata")]
    public class EventType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditFromMobileAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaudRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UDLTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RemoteControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveDTMFSiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ZoneStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BypassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DTMFDialCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.SupportedCOMEventType[] SupportedCOMEventTypesField;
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
        public bool EditFromMobileApp {
            get {
                return this.EditFromMobileAppField;
            }
            set {
                if ((this.EditFromMobileAppField.Equals(value) != true)) {
                    this.EditFromMobileAppField = value;
                    this.RaisePropertyChanged("EditFromMobileApp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EventNameField, value) != true)) {
                    this.EventNameField = value;
                    this.RaisePropertyChanged("EventName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int BaudRate {
            get {
                return this.BaudRateField;
            }
            set {
                if ((this.BaudRateField.Equals(value) != true)) {
                    this.BaudRateField = value;
                    this.RaisePropertyChanged("BaudRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeField, value) != true)) {
                    this.ModeField = value;
                    this.RaisePropertyChanged("Mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int UDLType {
            get {
                return this.UDLTypeField;
            }
            set {
                if ((this.UDLTypeField.Equals(value) != true)) {
                    this.UDLTypeField = value;
                    this.RaisePropertyChanged("UDLType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool RemoteControl {
            get {
                return this.RemoteControlField;
            }
            set {
                if ((this.RemoteControlField.Equals(value) != true)) {
                    this.RemoteControlField = value;
                    this.RaisePropertyChanged("RemoteControl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool SaveDTMFSiteNo {
            get {
                return this.SaveDTMFSiteNoField;
            }
            set {
                if ((this.SaveDTMFSiteNoField.Equals(value) != true)) {
                    this.SaveDTMFSiteNoField = value;
                    this.RaisePropertyChanged("SaveDTMFSiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool ZoneState {
            get {
                return this.ZoneStateField;
            }
            set {
                if ((this.ZoneStateField.Equals(value) != true)) {
                    this.ZoneStateField = value;
                    this.RaisePropertyChanged("ZoneState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool Bypass {
            get {
                return this.BypassField;
            }
            set {
                if ((this.BypassField.Equals(value) != true)) {
                    this.BypassField = value;
                    this.RaisePropertyChanged("Bypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool DTMFDialCodes {
            get {
                return this.DTMFDialCodesField;
            }
            set {
                if ((this.DTMFDialCodesField.Equals(value) != true)) {
                    this.DTMFDialCodesField = value;
                    this.RaisePropertyChanged("DTMFDialCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int S {
            get {
                return this.SField;
            }
            set {
                if ((this.SField.Equals(value) != true)) {
                    this.SField = value;
                    this.RaisePropertyChanged("S");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public UDLTunnel.CommonAdministrationService.SupportedCOMEventType[] SupportedCOMEventTypes {
            get {
                return this.SupportedCOMEventTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportedCOMEventTypesField, value) != true)) {
                    this.SupportedCOMEventTypesField = value;
                    this.RaisePropertyChanged("SupportedCOMEventTypes");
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

#pragma warning restore 1591

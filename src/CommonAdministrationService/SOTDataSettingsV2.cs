namespace UDLTunnel.CommonAdministrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDataSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    public class SOTDataSettingsV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BatteryCriticalDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BatteryCriticalLowAutoshutdownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BatteryCriticalThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BatteryRestoreHysteresisVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BatteryThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConfigRequestStateEnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GPRSHeartbeatIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MainPowerLowThresholdIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutPinsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetBatteryCriticalDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetBatteryCriticalLowAutoshutdownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetBatteryCriticalThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetBatteryRestoreHysteresisVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetBatteryThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetGPRSHeartbeatIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetMainPowerLowThresholdIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetSiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNoField;
        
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
        public System.Nullable<long> BatteryCriticalDelay {
            get {
                return this.BatteryCriticalDelayField;
            }
            set {
                if ((this.BatteryCriticalDelayField.Equals(value) != true)) {
                    this.BatteryCriticalDelayField = value;
                    this.RaisePropertyChanged("BatteryCriticalDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BatteryCriticalLowAutoshutdown {
            get {
                return this.BatteryCriticalLowAutoshutdownField;
            }
            set {
                if ((this.BatteryCriticalLowAutoshutdownField.Equals(value) != true)) {
                    this.BatteryCriticalLowAutoshutdownField = value;
                    this.RaisePropertyChanged("BatteryCriticalLowAutoshutdown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BatteryCriticalThresholdVoltage {
            get {
                return this.BatteryCriticalThresholdVoltageField;
            }
            set {
                if ((this.BatteryCriticalThresholdVoltageField.Equals(value) != true)) {
                    this.BatteryCriticalThresholdVoltageField = value;
                    this.RaisePropertyChanged("BatteryCriticalThresholdVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BatteryRestoreHysteresisVoltage {
            get {
                return this.BatteryRestoreHysteresisVoltageField;
            }
            set {
                if ((this.BatteryRestoreHysteresisVoltageField.Equals(value) != true)) {
                    this.BatteryRestoreHysteresisVoltageField = value;
                    this.RaisePropertyChanged("BatteryRestoreHysteresisVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BatteryThresholdVoltage {
            get {
                return this.BatteryThresholdVoltageField;
            }
            set {
                if ((this.BatteryThresholdVoltageField.Equals(value) != true)) {
                    this.BatteryThresholdVoltageField = value;
                    this.RaisePropertyChanged("BatteryThresholdVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConfigRequestStateEnum {
            get {
                return this.ConfigRequestStateEnumField;
            }
            set {
                if ((this.ConfigRequestStateEnumField.Equals(value) != true)) {
                    this.ConfigRequestStateEnumField = value;
                    this.RaisePropertyChanged("ConfigRequestStateEnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GPRSHeartbeatInterval {
            get {
                return this.GPRSHeartbeatIntervalField;
            }
            set {
                if ((this.GPRSHeartbeatIntervalField.Equals(value) != true)) {
                    this.GPRSHeartbeatIntervalField = value;
                    this.RaisePropertyChanged("GPRSHeartbeatInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MainPowerLowThresholdInterval {
            get {
                return this.MainPowerLowThresholdIntervalField;
            }
            set {
                if ((this.MainPowerLowThresholdIntervalField.Equals(value) != true)) {
                    this.MainPowerLowThresholdIntervalField = value;
                    this.RaisePropertyChanged("MainPowerLowThresholdInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutPinsSettings {
            get {
                return this.OutPinsSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.OutPinsSettingsField, value) != true)) {
                    this.OutPinsSettingsField = value;
                    this.RaisePropertyChanged("OutPinsSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetBatteryCriticalDelay {
            get {
                return this.SetBatteryCriticalDelayField;
            }
            set {
                if ((this.SetBatteryCriticalDelayField.Equals(value) != true)) {
                    this.SetBatteryCriticalDelayField = value;
                    this.RaisePropertyChanged("SetBatteryCriticalDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetBatteryCriticalLowAutoshutdown {
            get {
                return this.SetBatteryCriticalLowAutoshutdownField;
            }
            set {
                if ((this.SetBatteryCriticalLowAutoshutdownField.Equals(value) != true)) {
                    this.SetBatteryCriticalLowAutoshutdownField = value;
                    this.RaisePropertyChanged("SetBatteryCriticalLowAutoshutdown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetBatteryCriticalThresholdVoltage {
            get {
                return this.SetBatteryCriticalThresholdVoltageField;
            }
            set {
                if ((this.SetBatteryCriticalThresholdVoltageField.Equals(value) != true)) {
                    this.SetBatteryCriticalThresholdVoltageField = value;
                    this.RaisePropertyChanged("SetBatteryCriticalThresholdVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetBatteryRestoreHysteresisVoltage {
            get {
                return this.SetBatteryRestoreHysteresisVoltageField;
            }
            set {
                if ((this.SetBatteryRestoreHysteresisVoltageField.Equals(value) != true)) {
                    this.SetBatteryRestoreHysteresisVoltageField = value;
                    this.RaisePropertyChanged("SetBatteryRestoreHysteresisVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetBatteryThresholdVoltage {
            get {
                return this.SetBatteryThresholdVoltageField;
            }
            set {
                if ((this.SetBatteryThresholdVoltageField.Equals(value) != true)) {
                    this.SetBatteryThresholdVoltageField = value;
                    this.RaisePropertyChanged("SetBatteryThresholdVoltage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetGPRSHeartbeatInterval {
            get {
                return this.SetGPRSHeartbeatIntervalField;
            }
            set {
                if ((this.SetGPRSHeartbeatIntervalField.Equals(value) != true)) {
                    this.SetGPRSHeartbeatIntervalField = value;
                    this.RaisePropertyChanged("SetGPRSHeartbeatInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetMainPowerLowThresholdInterval {
            get {
                return this.SetMainPowerLowThresholdIntervalField;
            }
            set {
                if ((this.SetMainPowerLowThresholdIntervalField.Equals(value) != true)) {
                    this.SetMainPowerLowThresholdIntervalField = value;
                    this.RaisePropertyChanged("SetMainPowerLowThresholdInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetSiteNo {
            get {
                return this.SetSiteNoField;
            }
            set {
                if ((this.SetSiteNoField.Equals(value) != true)) {
                    this.SetSiteNoField = value;
                    this.RaisePropertyChanged("SetSiteNo");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmKeyfobV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    public class RCCurrentAlarmKeyfobV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> KeySwitchActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyfobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyfobNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyfobTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PartitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCCurrentAlarmIDField;
        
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
        public System.Nullable<char> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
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
        public System.Nullable<char> KeySwitchAction {
            get {
                return this.KeySwitchActionField;
            }
            set {
                if ((this.KeySwitchActionField.Equals(value) != true)) {
                    this.KeySwitchActionField = value;
                    this.RaisePropertyChanged("KeySwitchAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyfobID {
            get {
                return this.KeyfobIDField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyfobIDField, value) != true)) {
                    this.KeyfobIDField = value;
                    this.RaisePropertyChanged("KeyfobID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyfobNumber {
            get {
                return this.KeyfobNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyfobNumberField, value) != true)) {
                    this.KeyfobNumberField = value;
                    this.RaisePropertyChanged("KeyfobNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyfobType {
            get {
                return this.KeyfobTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyfobTypeField, value) != true)) {
                    this.KeyfobTypeField = value;
                    this.RaisePropertyChanged("KeyfobType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Partition {
            get {
                return this.PartitionField;
            }
            set {
                if ((this.PartitionField.Equals(value) != true)) {
                    this.PartitionField = value;
                    this.RaisePropertyChanged("Partition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCCurrentAlarmID {
            get {
                return this.RCCurrentAlarmIDField;
            }
            set {
                if ((this.RCCurrentAlarmIDField.Equals(value) != true)) {
                    this.RCCurrentAlarmIDField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmOutputV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    public class RCCurrentAlarmOutputV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> AppControllField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> KeyfobControllField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyfobmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutputNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PartitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCCurrentAlarmIDField;
        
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
        public System.Nullable<char> Action {
            get {
                return this.ActionField;
            }
            set {
                if ((this.ActionField.Equals(value) != true)) {
                    this.ActionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> AppControll {
            get {
                return this.AppControllField;
            }
            set {
                if ((this.AppControllField.Equals(value) != true)) {
                    this.AppControllField = value;
                    this.RaisePropertyChanged("AppControll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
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
        public System.Nullable<char> KeyfobControll {
            get {
                return this.KeyfobControllField;
            }
            set {
                if ((this.KeyfobControllField.Equals(value) != true)) {
                    this.KeyfobControllField = value;
                    this.RaisePropertyChanged("KeyfobControll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyfobms {
            get {
                return this.KeyfobmsField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyfobmsField, value) != true)) {
                    this.KeyfobmsField = value;
                    this.RaisePropertyChanged("Keyfobms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputNumber {
            get {
                return this.OutputNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OutputNumberField, value) != true)) {
                    this.OutputNumberField = value;
                    this.RaisePropertyChanged("OutputNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Partition {
            get {
                return this.PartitionField;
            }
            set {
                if ((this.PartitionField.Equals(value) != true)) {
                    this.PartitionField = value;
                    this.RaisePropertyChanged("Partition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCCurrentAlarmID {
            get {
                return this.RCCurrentAlarmIDField;
            }
            set {
                if ((this.RCCurrentAlarmIDField.Equals(value) != true)) {
                    this.RCCurrentAlarmIDField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmPartitionV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    public class RCCurrentAlarmPartitionV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlarmCycleDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> CardReaderConsiderExitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> CardReaderSirenOnArmDisarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntryDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExitDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> KeyswitchConsiderExitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> KeyswitchSirenOnArmDisarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PartitionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCCurrentAlarmIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> RemoteConsiderExitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> RemoteSirenOnArmDisarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> TamperNotificationTypeField;
        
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
        public string AlarmCycleDuration {
            get {
                return this.AlarmCycleDurationField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmCycleDurationField, value) != true)) {
                    this.AlarmCycleDurationField = value;
                    this.RaisePropertyChanged("AlarmCycleDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> CardReaderConsiderExitTime {
            get {
                return this.CardReaderConsiderExitTimeField;
            }
            set {
                if ((this.CardReaderConsiderExitTimeField.Equals(value) != true)) {
                    this.CardReaderConsiderExitTimeField = value;
                    this.RaisePropertyChanged("CardReaderConsiderExitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> CardReaderSirenOnArmDisarm {
            get {
                return this.CardReaderSirenOnArmDisarmField;
            }
            set {
                if ((this.CardReaderSirenOnArmDisarmField.Equals(value) != true)) {
                    this.CardReaderSirenOnArmDisarmField = value;
                    this.RaisePropertyChanged("CardReaderSirenOnArmDisarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryDelay {
            get {
                return this.EntryDelayField;
            }
            set {
                if ((object.ReferenceEquals(this.EntryDelayField, value) != true)) {
                    this.EntryDelayField = value;
                    this.RaisePropertyChanged("EntryDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExitDelay {
            get {
                return this.ExitDelayField;
            }
            set {
                if ((object.ReferenceEquals(this.ExitDelayField, value) != true)) {
                    this.ExitDelayField = value;
                    this.RaisePropertyChanged("ExitDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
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
        public System.Nullable<char> KeyswitchConsiderExitTime {
            get {
                return this.KeyswitchConsiderExitTimeField;
            }
            set {
                if ((this.KeyswitchConsiderExitTimeField.Equals(value) != true)) {
                    this.KeyswitchConsiderExitTimeField = value;
                    this.RaisePropertyChanged("KeyswitchConsiderExitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> KeyswitchSirenOnArmDisarm {
            get {
                return this.KeyswitchSirenOnArmDisarmField;
            }
            set {
                if ((this.KeyswitchSirenOnArmDisarmField.Equals(value) != true)) {
                    this.KeyswitchSirenOnArmDisarmField = value;
                    this.RaisePropertyChanged("KeyswitchSirenOnArmDisarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> PartitionNumber {
            get {
                return this.PartitionNumberField;
            }
            set {
                if ((this.PartitionNumberField.Equals(value) != true)) {
                    this.PartitionNumberField = value;
                    this.RaisePropertyChanged("PartitionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCCurrentAlarmID {
            get {
                return this.RCCurrentAlarmIDField;
            }
            set {
                if ((this.RCCurrentAlarmIDField.Equals(value) != true)) {
                    this.RCCurrentAlarmIDField = value;
                    this.RaisePropertyChanged("RCCurrentAlarmID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> RemoteConsiderExitTime {
            get {
                return this.RemoteConsiderExitTimeField;
            }
            set {
                if ((this.RemoteConsiderExitTimeField.Equals(value) != true)) {
                    this.RemoteConsiderExitTimeField = value;
                    this.RaisePropertyChanged("RemoteConsiderExitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> RemoteSirenOnArmDisarm {
            get {
                return this.RemoteSirenOnArmDisarmField;
            }
            set {
                if ((this.RemoteSirenOnArmDisarmField.Equals(value) != true)) {
                    this.RemoteSirenOnArmDisarmField = value;
                    this.RaisePropertyChanged("RemoteSirenOnArmDisarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> TamperNotificationType {
            get {
                return this.TamperNotificationTypeField;
            }
            set {
                if ((this.TamperNotificationTypeField.Equals(value) != true)) {
                    this.TamperNotificationTypeField = value;
                    this.RaisePropertyChanged("TamperNotificationType");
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

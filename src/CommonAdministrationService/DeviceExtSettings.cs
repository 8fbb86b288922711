namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceExtSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public class DeviceExtSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BatteryCriticalThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BatteryThresholdVoltageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<UDLTunnel.CommonAdministrationService.CMSReleaseStateEnum> CMSReleaseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CMSReleaseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<UDLTunnel.CommonAdministrationService.CMSReleaseTypeEnum> CMSReleaseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.CMSSettings CMSSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamerasInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ClientPermissions ClientPermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.DealerSettings DealerSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableNotificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndUserNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSAdemcoUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.LANModeEnum LANModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MainPowerThresholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PINsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrepayEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RCAlarmInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSModePinsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsedInMobileAppsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UsedInMobileAppsDateField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<UDLTunnel.CommonAdministrationService.CMSReleaseStateEnum> CMSReleaseState {
            get {
                return this.CMSReleaseStateField;
            }
            set {
                if ((this.CMSReleaseStateField.Equals(value) != true)) {
                    this.CMSReleaseStateField = value;
                    this.RaisePropertyChanged("CMSReleaseState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CMSReleaseTime {
            get {
                return this.CMSReleaseTimeField;
            }
            set {
                if ((this.CMSReleaseTimeField.Equals(value) != true)) {
                    this.CMSReleaseTimeField = value;
                    this.RaisePropertyChanged("CMSReleaseTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<UDLTunnel.CommonAdministrationService.CMSReleaseTypeEnum> CMSReleaseType {
            get {
                return this.CMSReleaseTypeField;
            }
            set {
                if ((this.CMSReleaseTypeField.Equals(value) != true)) {
                    this.CMSReleaseTypeField = value;
                    this.RaisePropertyChanged("CMSReleaseType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.CMSSettings CMSSettings {
            get {
                return this.CMSSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.CMSSettingsField, value) != true)) {
                    this.CMSSettingsField = value;
                    this.RaisePropertyChanged("CMSSettings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CamerasInfo {
            get {
                return this.CamerasInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CamerasInfoField, value) != true)) {
                    this.CamerasInfoField = value;
                    this.RaisePropertyChanged("CamerasInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ChannelTypes {
            get {
                return this.ChannelTypesField;
            }
            set {
                if ((this.ChannelTypesField.Equals(value) != true)) {
                    this.ChannelTypesField = value;
                    this.RaisePropertyChanged("ChannelTypes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.ClientPermissions ClientPermissions {
            get {
                return this.ClientPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientPermissionsField, value) != true)) {
                    this.ClientPermissionsField = value;
                    this.RaisePropertyChanged("ClientPermissions");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.DealerSettings DealerSettings {
            get {
                return this.DealerSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.DealerSettingsField, value) != true)) {
                    this.DealerSettingsField = value;
                    this.RaisePropertyChanged("DealerSettings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableNotifications {
            get {
                return this.EnableNotificationsField;
            }
            set {
                if ((this.EnableNotificationsField.Equals(value) != true)) {
                    this.EnableNotificationsField = value;
                    this.RaisePropertyChanged("EnableNotifications");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndUserNames {
            get {
                return this.EndUserNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.EndUserNamesField, value) != true)) {
                    this.EndUserNamesField = value;
                    this.RaisePropertyChanged("EndUserNames");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSAdemcoUrl {
            get {
                return this.GPRSAdemcoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSAdemcoUrlField, value) != true)) {
                    this.GPRSAdemcoUrlField = value;
                    this.RaisePropertyChanged("GPRSAdemcoUrl");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSSettings {
            get {
                return this.GPRSSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSSettingsField, value) != true)) {
                    this.GPRSSettingsField = value;
                    this.RaisePropertyChanged("GPRSSettings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSUrl {
            get {
                return this.GPRSUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSUrlField, value) != true)) {
                    this.GPRSUrlField = value;
                    this.RaisePropertyChanged("GPRSUrl");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANIP {
            get {
                return this.LANIPField;
            }
            set {
                if ((object.ReferenceEquals(this.LANIPField, value) != true)) {
                    this.LANIPField = value;
                    this.RaisePropertyChanged("LANIP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANMAC {
            get {
                return this.LANMACField;
            }
            set {
                if ((object.ReferenceEquals(this.LANMACField, value) != true)) {
                    this.LANMACField = value;
                    this.RaisePropertyChanged("LANMAC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANMask {
            get {
                return this.LANMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.LANMaskField, value) != true)) {
                    this.LANMaskField = value;
                    this.RaisePropertyChanged("LANMask");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.LANModeEnum LANMode {
            get {
                return this.LANModeField;
            }
            set {
                if ((this.LANModeField.Equals(value) != true)) {
                    this.LANModeField = value;
                    this.RaisePropertyChanged("LANMode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MainPowerThreshold {
            get {
                return this.MainPowerThresholdField;
            }
            set {
                if ((this.MainPowerThresholdField.Equals(value) != true)) {
                    this.MainPowerThresholdField = value;
                    this.RaisePropertyChanged("MainPowerThreshold");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PINs {
            get {
                return this.PINsField;
            }
            set {
                if ((object.ReferenceEquals(this.PINsField, value) != true)) {
                    this.PINsField = value;
                    this.RaisePropertyChanged("PINs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrepayEndDate {
            get {
                return this.PrepayEndDateField;
            }
            set {
                if ((this.PrepayEndDateField.Equals(value) != true)) {
                    this.PrepayEndDateField = value;
                    this.RaisePropertyChanged("PrepayEndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RCAlarmInfo {
            get {
                return this.RCAlarmInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.RCAlarmInfoField, value) != true)) {
                    this.RCAlarmInfoField = value;
                    this.RaisePropertyChanged("RCAlarmInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSModePins {
            get {
                return this.SMSModePinsField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSModePinsField, value) != true)) {
                    this.SMSModePinsField = value;
                    this.RaisePropertyChanged("SMSModePins");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsedInMobileApps {
            get {
                return this.UsedInMobileAppsField;
            }
            set {
                if ((this.UsedInMobileAppsField.Equals(value) != true)) {
                    this.UsedInMobileAppsField = value;
                    this.RaisePropertyChanged("UsedInMobileApps");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UsedInMobileAppsDate {
            get {
                return this.UsedInMobileAppsDateField;
            }
            set {
                if ((this.UsedInMobileAppsDateField.Equals(value) != true)) {
                    this.UsedInMobileAppsDateField = value;
                    this.RaisePropertyChanged("UsedInMobileAppsDate");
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

namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administration" +
        ".DAL")]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CultureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TemplateOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TemplateMainAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateTimeZoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ATCommandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OTAPCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OTAPSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RestartDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ClipDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GoToSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool XMLImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SMSCommandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CommandsStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GoToAdminSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttachClientIMEIsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendATTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditDeviceSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllApplicationVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllCommandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MoveControllersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SimCardsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SimCardsWithoutOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DevicesHiddenColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSOTDeviceSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditGPSDeviceSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProxyEndpointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultEndpointURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackupEndpointURLsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultHAConfigurationURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultVideoVerificationURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CommunicationEventsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SelectApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CheckSimCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GPRSSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RFLidSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RFSysNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VirtualTunnelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DispatchSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MigrationPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditEndUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditDevicePropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSOTPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditGPSPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncDevicePropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncSOTPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncGPSPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ClientAndApplicationHandlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditCameraPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncCameraPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditElectrometerPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncElectrometerPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditRCAlarmPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncRCAlarmPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditRemoteAccessUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DIYEditSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReceiversEditSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSOTSiteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditCMSDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GoToClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreateCMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreateInstallersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JoinDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttachDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditMigrationCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreAppFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JoinMultipleDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttachMultipleDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDNISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableDealersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AssignToDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSupportContactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReleaseDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrepaymentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VouchersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeSIMProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ImportDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdvancedSettingsShortcutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinPeriodicalTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllowedIPsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReportToCMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowAlarmInjectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSIMBackupModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseDistributorVouchersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditHeartbeatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetFailoverModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSystemLockoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmToCommunicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableUDLLicensesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditSMSBackupModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MigrateDealerToDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AcceptDealersFromOtherCMSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditClientPermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KeepSessionActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateFormatField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Culture {
            get {
                return this.CultureField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureField, value) != true)) {
                    this.CultureField = value;
                    this.RaisePropertyChanged("Culture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.Guid> TemplateOwner {
            get {
                return this.TemplateOwnerField;
            }
            set {
                if ((this.TemplateOwnerField.Equals(value) != true)) {
                    this.TemplateOwnerField = value;
                    this.RaisePropertyChanged("TemplateOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> TemplateMainAdmin {
            get {
                return this.TemplateMainAdminField;
            }
            set {
                if ((this.TemplateMainAdminField.Equals(value) != true)) {
                    this.TemplateMainAdminField = value;
                    this.RaisePropertyChanged("TemplateMainAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string TemplateRole {
            get {
                return this.TemplateRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateRoleField, value) != true)) {
                    this.TemplateRoleField = value;
                    this.RaisePropertyChanged("TemplateRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string TemplateTimeZoneId {
            get {
                return this.TemplateTimeZoneIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateTimeZoneIdField, value) != true)) {
                    this.TemplateTimeZoneIdField = value;
                    this.RaisePropertyChanged("TemplateTimeZoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string DefaultFilter {
            get {
                return this.DefaultFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultFilterField, value) != true)) {
                    this.DefaultFilterField = value;
                    this.RaisePropertyChanged("DefaultFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool AllDevice {
            get {
                return this.AllDeviceField;
            }
            set {
                if ((this.AllDeviceField.Equals(value) != true)) {
                    this.AllDeviceField = value;
                    this.RaisePropertyChanged("AllDevice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool ATCommands {
            get {
                return this.ATCommandsField;
            }
            set {
                if ((this.ATCommandsField.Equals(value) != true)) {
                    this.ATCommandsField = value;
                    this.RaisePropertyChanged("ATCommands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool OTAPCreate {
            get {
                return this.OTAPCreateField;
            }
            set {
                if ((this.OTAPCreateField.Equals(value) != true)) {
                    this.OTAPCreateField = value;
                    this.RaisePropertyChanged("OTAPCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool OTAPSelect {
            get {
                return this.OTAPSelectField;
            }
            set {
                if ((this.OTAPSelectField.Equals(value) != true)) {
                    this.OTAPSelectField = value;
                    this.RaisePropertyChanged("OTAPSelect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool RestartDevice {
            get {
                return this.RestartDeviceField;
            }
            set {
                if ((this.RestartDeviceField.Equals(value) != true)) {
                    this.RestartDeviceField = value;
                    this.RaisePropertyChanged("RestartDevice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool ClipDevice {
            get {
                return this.ClipDeviceField;
            }
            set {
                if ((this.ClipDeviceField.Equals(value) != true)) {
                    this.ClipDeviceField = value;
                    this.RaisePropertyChanged("ClipDevice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool GoToSite {
            get {
                return this.GoToSiteField;
            }
            set {
                if ((this.GoToSiteField.Equals(value) != true)) {
                    this.GoToSiteField = value;
                    this.RaisePropertyChanged("GoToSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool XMLImport {
            get {
                return this.XMLImportField;
            }
            set {
                if ((this.XMLImportField.Equals(value) != true)) {
                    this.XMLImportField = value;
                    this.RaisePropertyChanged("XMLImport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool SMSCommands {
            get {
                return this.SMSCommandsField;
            }
            set {
                if ((this.SMSCommandsField.Equals(value) != true)) {
                    this.SMSCommandsField = value;
                    this.RaisePropertyChanged("SMSCommands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool CommandsState {
            get {
                return this.CommandsStateField;
            }
            set {
                if ((this.CommandsStateField.Equals(value) != true)) {
                    this.CommandsStateField = value;
                    this.RaisePropertyChanged("CommandsState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool GoToAdminSite {
            get {
                return this.GoToAdminSiteField;
            }
            set {
                if ((this.GoToAdminSiteField.Equals(value) != true)) {
                    this.GoToAdminSiteField = value;
                    this.RaisePropertyChanged("GoToAdminSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool AttachClientIMEIs {
            get {
                return this.AttachClientIMEIsField;
            }
            set {
                if ((this.AttachClientIMEIsField.Equals(value) != true)) {
                    this.AttachClientIMEIsField = value;
                    this.RaisePropertyChanged("AttachClientIMEIs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool SendATTemplate {
            get {
                return this.SendATTemplateField;
            }
            set {
                if ((this.SendATTemplateField.Equals(value) != true)) {
                    this.SendATTemplateField = value;
                    this.RaisePropertyChanged("SendATTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool EditDeviceSettings {
            get {
                return this.EditDeviceSettingsField;
            }
            set {
                if ((this.EditDeviceSettingsField.Equals(value) != true)) {
                    this.EditDeviceSettingsField = value;
                    this.RaisePropertyChanged("EditDeviceSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool AllApplicationVersion {
            get {
                return this.AllApplicationVersionField;
            }
            set {
                if ((this.AllApplicationVersionField.Equals(value) != true)) {
                    this.AllApplicationVersionField = value;
                    this.RaisePropertyChanged("AllApplicationVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool AllCommands {
            get {
                return this.AllCommandsField;
            }
            set {
                if ((this.AllCommandsField.Equals(value) != true)) {
                    this.AllCommandsField = value;
                    this.RaisePropertyChanged("AllCommands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool MoveControllers {
            get {
                return this.MoveControllersField;
            }
            set {
                if ((this.MoveControllersField.Equals(value) != true)) {
                    this.MoveControllersField = value;
                    this.RaisePropertyChanged("MoveControllers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool SimCards {
            get {
                return this.SimCardsField;
            }
            set {
                if ((this.SimCardsField.Equals(value) != true)) {
                    this.SimCardsField = value;
                    this.RaisePropertyChanged("SimCards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool SimCardsWithoutOwner {
            get {
                return this.SimCardsWithoutOwnerField;
            }
            set {
                if ((this.SimCardsWithoutOwnerField.Equals(value) != true)) {
                    this.SimCardsWithoutOwnerField = value;
                    this.RaisePropertyChanged("SimCardsWithoutOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool ShowExceptions {
            get {
                return this.ShowExceptionsField;
            }
            set {
                if ((this.ShowExceptionsField.Equals(value) != true)) {
                    this.ShowExceptionsField = value;
                    this.RaisePropertyChanged("ShowExceptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string DevicesHiddenColumns {
            get {
                return this.DevicesHiddenColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.DevicesHiddenColumnsField, value) != true)) {
                    this.DevicesHiddenColumnsField = value;
                    this.RaisePropertyChanged("DevicesHiddenColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool EditSOTDeviceSettings {
            get {
                return this.EditSOTDeviceSettingsField;
            }
            set {
                if ((this.EditSOTDeviceSettingsField.Equals(value) != true)) {
                    this.EditSOTDeviceSettingsField = value;
                    this.RaisePropertyChanged("EditSOTDeviceSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool EditGPSDeviceSettings {
            get {
                return this.EditGPSDeviceSettingsField;
            }
            set {
                if ((this.EditGPSDeviceSettingsField.Equals(value) != true)) {
                    this.EditGPSDeviceSettingsField = value;
                    this.RaisePropertyChanged("EditGPSDeviceSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string ProxyEndpoints {
            get {
                return this.ProxyEndpointsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProxyEndpointsField, value) != true)) {
                    this.ProxyEndpointsField = value;
                    this.RaisePropertyChanged("ProxyEndpoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string DefaultEndpointURL {
            get {
                return this.DefaultEndpointURLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultEndpointURLField, value) != true)) {
                    this.DefaultEndpointURLField = value;
                    this.RaisePropertyChanged("DefaultEndpointURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string BackupEndpointURLs {
            get {
                return this.BackupEndpointURLsField;
            }
            set {
                if ((object.ReferenceEquals(this.BackupEndpointURLsField, value) != true)) {
                    this.BackupEndpointURLsField = value;
                    this.RaisePropertyChanged("BackupEndpointURLs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string DefaultHAConfigurationURL {
            get {
                return this.DefaultHAConfigurationURLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultHAConfigurationURLField, value) != true)) {
                    this.DefaultHAConfigurationURLField = value;
                    this.RaisePropertyChanged("DefaultHAConfigurationURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string DefaultVideoVerificationURL {
            get {
                return this.DefaultVideoVerificationURLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultVideoVerificationURLField, value) != true)) {
                    this.DefaultVideoVerificationURLField = value;
                    this.RaisePropertyChanged("DefaultVideoVerificationURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool CommunicationEvents {
            get {
                return this.CommunicationEventsField;
            }
            set {
                if ((this.CommunicationEventsField.Equals(value) != true)) {
                    this.CommunicationEventsField = value;
                    this.RaisePropertyChanged("CommunicationEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool SelectApplication {
            get {
                return this.SelectApplicationField;
            }
            set {
                if ((this.SelectApplicationField.Equals(value) != true)) {
                    this.SelectApplicationField = value;
                    this.RaisePropertyChanged("SelectApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public bool CheckSimCard {
            get {
                return this.CheckSimCardField;
            }
            set {
                if ((this.CheckSimCardField.Equals(value) != true)) {
                    this.CheckSimCardField = value;
                    this.RaisePropertyChanged("CheckSimCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool GPRSSettings {
            get {
                return this.GPRSSettingsField;
            }
            set {
                if ((this.GPRSSettingsField.Equals(value) != true)) {
                    this.GPRSSettingsField = value;
                    this.RaisePropertyChanged("GPRSSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public bool RFLidSettings {
            get {
                return this.RFLidSettingsField;
            }
            set {
                if ((this.RFLidSettingsField.Equals(value) != true)) {
                    this.RFLidSettingsField = value;
                    this.RaisePropertyChanged("RFLidSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<int> RFSysNo {
            get {
                return this.RFSysNoField;
            }
            set {
                if ((this.RFSysNoField.Equals(value) != true)) {
                    this.RFSysNoField = value;
                    this.RaisePropertyChanged("RFSysNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string DefaultApp {
            get {
                return this.DefaultAppField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultAppField, value) != true)) {
                    this.DefaultAppField = value;
                    this.RaisePropertyChanged("DefaultApp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool VirtualTunnel {
            get {
                return this.VirtualTunnelField;
            }
            set {
                if ((this.VirtualTunnelField.Equals(value) != true)) {
                    this.VirtualTunnelField = value;
                    this.RaisePropertyChanged("VirtualTunnel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool DispatchSettings {
            get {
                return this.DispatchSettingsField;
            }
            set {
                if ((this.DispatchSettingsField.Equals(value) != true)) {
                    this.DispatchSettingsField = value;
                    this.RaisePropertyChanged("DispatchSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool MigrationPermission {
            get {
                return this.MigrationPermissionField;
            }
            set {
                if ((this.MigrationPermissionField.Equals(value) != true)) {
                    this.MigrationPermissionField = value;
                    this.RaisePropertyChanged("MigrationPermission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool EditEndUsers {
            get {
                return this.EditEndUsersField;
            }
            set {
                if ((this.EditEndUsersField.Equals(value) != true)) {
                    this.EditEndUsersField = value;
                    this.RaisePropertyChanged("EditEndUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool EditDeviceProperties {
            get {
                return this.EditDevicePropertiesField;
            }
            set {
                if ((this.EditDevicePropertiesField.Equals(value) != true)) {
                    this.EditDevicePropertiesField = value;
                    this.RaisePropertyChanged("EditDeviceProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool EditSOTProperties {
            get {
                return this.EditSOTPropertiesField;
            }
            set {
                if ((this.EditSOTPropertiesField.Equals(value) != true)) {
                    this.EditSOTPropertiesField = value;
                    this.RaisePropertyChanged("EditSOTProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public bool EditGPSProperties {
            get {
                return this.EditGPSPropertiesField;
            }
            set {
                if ((this.EditGPSPropertiesField.Equals(value) != true)) {
                    this.EditGPSPropertiesField = value;
                    this.RaisePropertyChanged("EditGPSProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool SyncDeviceProperties {
            get {
                return this.SyncDevicePropertiesField;
            }
            set {
                if ((this.SyncDevicePropertiesField.Equals(value) != true)) {
                    this.SyncDevicePropertiesField = value;
                    this.RaisePropertyChanged("SyncDeviceProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool SyncSOTProperties {
            get {
                return this.SyncSOTPropertiesField;
            }
            set {
                if ((this.SyncSOTPropertiesField.Equals(value) != true)) {
                    this.SyncSOTPropertiesField = value;
                    this.RaisePropertyChanged("SyncSOTProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool SyncGPSProperties {
            get {
                return this.SyncGPSPropertiesField;
            }
            set {
                if ((this.SyncGPSPropertiesField.Equals(value) != true)) {
                    this.SyncGPSPropertiesField = value;
                    this.RaisePropertyChanged("SyncGPSProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool ClientAndApplicationHandler {
            get {
                return this.ClientAndApplicationHandlerField;
            }
            set {
                if ((this.ClientAndApplicationHandlerField.Equals(value) != true)) {
                    this.ClientAndApplicationHandlerField = value;
                    this.RaisePropertyChanged("ClientAndApplicationHandler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool EditCameraProperties {
            get {
                return this.EditCameraPropertiesField;
            }
            set {
                if ((this.EditCameraPropertiesField.Equals(value) != true)) {
                    this.EditCameraPropertiesField = value;
                    this.RaisePropertyChanged("EditCameraProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool SyncCameraProperties {
            get {
                return this.SyncCameraPropertiesField;
            }
            set {
                if ((this.SyncCameraPropertiesField.Equals(value) != true)) {
                    this.SyncCameraPropertiesField = value;
                    this.RaisePropertyChanged("SyncCameraProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool EditElectrometerProperties {
            get {
                return this.EditElectrometerPropertiesField;
            }
            set {
                if ((this.EditElectrometerPropertiesField.Equals(value) != true)) {
                    this.EditElectrometerPropertiesField = value;
                    this.RaisePropertyChanged("EditElectrometerProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public bool SyncElectrometerProperties {
            get {
                return this.SyncElectrometerPropertiesField;
            }
            set {
                if ((this.SyncElectrometerPropertiesField.Equals(value) != true)) {
                    this.SyncElectrometerPropertiesField = value;
                    this.RaisePropertyChanged("SyncElectrometerProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool EditRCAlarmProperties {
            get {
                return this.EditRCAlarmPropertiesField;
            }
            set {
                if ((this.EditRCAlarmPropertiesField.Equals(value) != true)) {
                    this.EditRCAlarmPropertiesField = value;
                    this.RaisePropertyChanged("EditRCAlarmProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool SyncRCAlarmProperties {
            get {
                return this.SyncRCAlarmPropertiesField;
            }
            set {
                if ((this.SyncRCAlarmPropertiesField.Equals(value) != true)) {
                    this.SyncRCAlarmPropertiesField = value;
                    this.RaisePropertyChanged("SyncRCAlarmProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool EditRemoteAccessUsers {
            get {
                return this.EditRemoteAccessUsersField;
            }
            set {
                if ((this.EditRemoteAccessUsersField.Equals(value) != true)) {
                    this.EditRemoteAccessUsersField = value;
                    this.RaisePropertyChanged("EditRemoteAccessUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool DIYEditSettings {
            get {
                return this.DIYEditSettingsField;
            }
            set {
                if ((this.DIYEditSettingsField.Equals(value) != true)) {
                    this.DIYEditSettingsField = value;
                    this.RaisePropertyChanged("DIYEditSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public bool ReceiversEditSettings {
            get {
                return this.ReceiversEditSettingsField;
            }
            set {
                if ((this.ReceiversEditSettingsField.Equals(value) != true)) {
                    this.ReceiversEditSettingsField = value;
                    this.RaisePropertyChanged("ReceiversEditSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool EditSOTSiteNo {
            get {
                return this.EditSOTSiteNoField;
            }
            set {
                if ((this.EditSOTSiteNoField.Equals(value) != true)) {
                    this.EditSOTSiteNoField = value;
                    this.RaisePropertyChanged("EditSOTSiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool EditCMSDevices {
            get {
                return this.EditCMSDevicesField;
            }
            set {
                if ((this.EditCMSDevicesField.Equals(value) != true)) {
                    this.EditCMSDevicesField = value;
                    this.RaisePropertyChanged("EditCMSDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public bool GoToClient {
            get {
                return this.GoToClientField;
            }
            set {
                if ((this.GoToClientField.Equals(value) != true)) {
                    this.GoToClientField = value;
                    this.RaisePropertyChanged("GoToClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public bool CreateCMS {
            get {
                return this.CreateCMSField;
            }
            set {
                if ((this.CreateCMSField.Equals(value) != true)) {
                    this.CreateCMSField = value;
                    this.RaisePropertyChanged("CreateCMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool CreateInstallers {
            get {
                return this.CreateInstallersField;
            }
            set {
                if ((this.CreateInstallersField.Equals(value) != true)) {
                    this.CreateInstallersField = value;
                    this.RaisePropertyChanged("CreateInstallers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public bool JoinDevices {
            get {
                return this.JoinDevicesField;
            }
            set {
                if ((this.JoinDevicesField.Equals(value) != true)) {
                    this.JoinDevicesField = value;
                    this.RaisePropertyChanged("JoinDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public bool AttachDevices {
            get {
                return this.AttachDevicesField;
            }
            set {
                if ((this.AttachDevicesField.Equals(value) != true)) {
                    this.AttachDevicesField = value;
                    this.RaisePropertyChanged("AttachDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public bool EditMigrationCodes {
            get {
                return this.EditMigrationCodesField;
            }
            set {
                if ((this.EditMigrationCodesField.Equals(value) != true)) {
                    this.EditMigrationCodesField = value;
                    this.RaisePropertyChanged("EditMigrationCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public bool IgnoreAppFilter {
            get {
                return this.IgnoreAppFilterField;
            }
            set {
                if ((this.IgnoreAppFilterField.Equals(value) != true)) {
                    this.IgnoreAppFilterField = value;
                    this.RaisePropertyChanged("IgnoreAppFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public bool JoinMultipleDevices {
            get {
                return this.JoinMultipleDevicesField;
            }
            set {
                if ((this.JoinMultipleDevicesField.Equals(value) != true)) {
                    this.JoinMultipleDevicesField = value;
                    this.RaisePropertyChanged("JoinMultipleDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public bool AttachMultipleDevices {
            get {
                return this.AttachMultipleDevicesField;
            }
            set {
                if ((this.AttachMultipleDevicesField.Equals(value) != true)) {
                    this.AttachMultipleDevicesField = value;
                    this.RaisePropertyChanged("AttachMultipleDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public bool AllowDNIS {
            get {
                return this.AllowDNISField;
            }
            set {
                if ((this.AllowDNISField.Equals(value) != true)) {
                    this.AllowDNISField = value;
                    this.RaisePropertyChanged("AllowDNIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public bool EnableDealers {
            get {
                return this.EnableDealersField;
            }
            set {
                if ((this.EnableDealersField.Equals(value) != true)) {
                    this.EnableDealersField = value;
                    this.RaisePropertyChanged("EnableDealers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public bool AssignToDealer {
            get {
                return this.AssignToDealerField;
            }
            set {
                if ((this.AssignToDealerField.Equals(value) != true)) {
                    this.AssignToDealerField = value;
                    this.RaisePropertyChanged("AssignToDealer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public bool EditSupportContacts {
            get {
                return this.EditSupportContactsField;
            }
            set {
                if ((this.EditSupportContactsField.Equals(value) != true)) {
                    this.EditSupportContactsField = value;
                    this.RaisePropertyChanged("EditSupportContacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public bool ReleaseDevices {
            get {
                return this.ReleaseDevicesField;
            }
            set {
                if ((this.ReleaseDevicesField.Equals(value) != true)) {
                    this.ReleaseDevicesField = value;
                    this.RaisePropertyChanged("ReleaseDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public bool Prepayments {
            get {
                return this.PrepaymentsField;
            }
            set {
                if ((this.PrepaymentsField.Equals(value) != true)) {
                    this.PrepaymentsField = value;
                    this.RaisePropertyChanged("Prepayments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public bool Vouchers {
            get {
                return this.VouchersField;
            }
            set {
                if ((this.VouchersField.Equals(value) != true)) {
                    this.VouchersField = value;
                    this.RaisePropertyChanged("Vouchers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public bool ChangeSIMProfile {
            get {
                return this.ChangeSIMProfileField;
            }
            set {
                if ((this.ChangeSIMProfileField.Equals(value) != true)) {
                    this.ChangeSIMProfileField = value;
                    this.RaisePropertyChanged("ChangeSIMProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public bool ImportDevices {
            get {
                return this.ImportDevicesField;
            }
            set {
                if ((this.ImportDevicesField.Equals(value) != true)) {
                    this.ImportDevicesField = value;
                    this.RaisePropertyChanged("ImportDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public bool AdvancedSettingsShortcut {
            get {
                return this.AdvancedSettingsShortcutField;
            }
            set {
                if ((this.AdvancedSettingsShortcutField.Equals(value) != true)) {
                    this.AdvancedSettingsShortcutField = value;
                    this.RaisePropertyChanged("AdvancedSettingsShortcut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Nullable<int> MinPeriodicalTest {
            get {
                return this.MinPeriodicalTestField;
            }
            set {
                if ((this.MinPeriodicalTestField.Equals(value) != true)) {
                    this.MinPeriodicalTestField = value;
                    this.RaisePropertyChanged("MinPeriodicalTest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string AllowedIPs {
            get {
                return this.AllowedIPsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowedIPsField, value) != true)) {
                    this.AllowedIPsField = value;
                    this.RaisePropertyChanged("AllowedIPs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public bool ReportToCMS {
            get {
                return this.ReportToCMSField;
            }
            set {
                if ((this.ReportToCMSField.Equals(value) != true)) {
                    this.ReportToCMSField = value;
                    this.RaisePropertyChanged("ReportToCMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public bool AllowAlarmInjection {
            get {
                return this.AllowAlarmInjectionField;
            }
            set {
                if ((this.AllowAlarmInjectionField.Equals(value) != true)) {
                    this.AllowAlarmInjectionField = value;
                    this.RaisePropertyChanged("AllowAlarmInjection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public bool EditSIMBackupMode {
            get {
                return this.EditSIMBackupModeField;
            }
            set {
                if ((this.EditSIMBackupModeField.Equals(value) != true)) {
                    this.EditSIMBackupModeField = value;
                    this.RaisePropertyChanged("EditSIMBackupMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public bool UseDistributorVouchers {
            get {
                return this.UseDistributorVouchersField;
            }
            set {
                if ((this.UseDistributorVouchersField.Equals(value) != true)) {
                    this.UseDistributorVouchersField = value;
                    this.RaisePropertyChanged("UseDistributorVouchers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public bool EditHeartbeats {
            get {
                return this.EditHeartbeatsField;
            }
            set {
                if ((this.EditHeartbeatsField.Equals(value) != true)) {
                    this.EditHeartbeatsField = value;
                    this.RaisePropertyChanged("EditHeartbeats");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public bool SetFailoverMode {
            get {
                return this.SetFailoverModeField;
            }
            set {
                if ((this.SetFailoverModeField.Equals(value) != true)) {
                    this.SetFailoverModeField = value;
                    this.RaisePropertyChanged("SetFailoverMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public bool EditSystemLockout {
            get {
                return this.EditSystemLockoutField;
            }
            set {
                if ((this.EditSystemLockoutField.Equals(value) != true)) {
                    this.EditSystemLockoutField = value;
                    this.RaisePropertyChanged("EditSystemLockout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public bool AlarmToCommunicator {
            get {
                return this.AlarmToCommunicatorField;
            }
            set {
                if ((this.AlarmToCommunicatorField.Equals(value) != true)) {
                    this.AlarmToCommunicatorField = value;
                    this.RaisePropertyChanged("AlarmToCommunicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public bool EnableUDLLicenses {
            get {
                return this.EnableUDLLicensesField;
            }
            set {
                if ((this.EnableUDLLicensesField.Equals(value) != true)) {
                    this.EnableUDLLicensesField = value;
                    this.RaisePropertyChanged("EnableUDLLicenses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public bool EditSMSBackupMode {
            get {
                return this.EditSMSBackupModeField;
            }
            set {
                if ((this.EditSMSBackupModeField.Equals(value) != true)) {
                    this.EditSMSBackupModeField = value;
                    this.RaisePropertyChanged("EditSMSBackupMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public bool MigrateDealerToDealer {
            get {
                return this.MigrateDealerToDealerField;
            }
            set {
                if ((this.MigrateDealerToDealerField.Equals(value) != true)) {
                    this.MigrateDealerToDealerField = value;
                    this.RaisePropertyChanged("MigrateDealerToDealer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public bool AcceptDealersFromOtherCMS {
            get {
                return this.AcceptDealersFromOtherCMSField;
            }
            set {
                if ((this.AcceptDealersFromOtherCMSField.Equals(value) != true)) {
                    this.AcceptDealersFromOtherCMSField = value;
                    this.RaisePropertyChanged("AcceptDealersFromOtherCMS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public bool EditClientPermissions {
            get {
                return this.EditClientPermissionsField;
            }
            set {
                if ((this.EditClientPermissionsField.Equals(value) != true)) {
                    this.EditClientPermissionsField = value;
                    this.RaisePropertyChanged("EditClientPermissions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public bool KeepSessionActive {
            get {
                return this.KeepSessionActiveField;
            }
            set {
                if ((this.KeepSessionActiveField.Equals(value) != true)) {
                    this.KeepSessionActiveField = value;
                    this.RaisePropertyChanged("KeepSessionActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public string DateFormat {
            get {
                return this.DateFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DateFormatField, value) != true)) {
                    this.DateFormatField = value;
                    this.RaisePropertyChanged("DateFormat");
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

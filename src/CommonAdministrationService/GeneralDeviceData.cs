namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralDeviceData", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GeneralDeviceData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowRemotePermissionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackupCardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackupCardPIN1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BackupPhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BackupSimCardVerificationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardPIN1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ChannelTypesEnum ChannelTypesEnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelTypesMaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectedEndpointUrlsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConnectedProxyUrlsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ConnectedSinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ControlExternalDevicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ControllerClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ControllerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DefaultSIMActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisconnectServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisconnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FailoverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSAdemcoUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HSCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasCameraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeybusModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastActivationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastCommunicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastMigrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastResponseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastRestartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastSignalLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastSignalLevelDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MIDLetVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.PINVerificationEnum PINVerificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PairedRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PanicButtonInMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrepaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrepaymentExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PrepaymentNotifyDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestartReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RestartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SimCardVerificationTimeField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ConfigRequestState SyncStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemMessagesCountAllField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemMessagesCountDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemMessagesCountNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.SOTEventTypes sotEventTypesField;
        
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
        public bool AllowRemotePermissions {
            get {
                return this.AllowRemotePermissionsField;
            }
            set {
                if ((this.AllowRemotePermissionsField.Equals(value) != true)) {
                    this.AllowRemotePermissionsField = value;
                    this.RaisePropertyChanged("AllowRemotePermissions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackupCardNo {
            get {
                return this.BackupCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BackupCardNoField, value) != true)) {
                    this.BackupCardNoField = value;
                    this.RaisePropertyChanged("BackupCardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackupCardPIN1 {
            get {
                return this.BackupCardPIN1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BackupCardPIN1Field, value) != true)) {
                    this.BackupCardPIN1Field = value;
                    this.RaisePropertyChanged("BackupCardPIN1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackupPhoneNo {
            get {
                return this.BackupPhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BackupPhoneNoField, value) != true)) {
                    this.BackupPhoneNoField = value;
                    this.RaisePropertyChanged("BackupPhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BackupSimCardVerificationTime {
            get {
                return this.BackupSimCardVerificationTimeField;
            }
            set {
                if ((this.BackupSimCardVerificationTimeField.Equals(value) != true)) {
                    this.BackupSimCardVerificationTimeField = value;
                    this.RaisePropertyChanged("BackupSimCardVerificationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNo {
            get {
                return this.CardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CardPIN1 {
            get {
                return this.CardPIN1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CardPIN1Field, value) != true)) {
                    this.CardPIN1Field = value;
                    this.RaisePropertyChanged("CardPIN1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.ChannelTypesEnum ChannelTypesEnum {
            get {
                return this.ChannelTypesEnumField;
            }
            set {
                if ((this.ChannelTypesEnumField.Equals(value) != true)) {
                    this.ChannelTypesEnumField = value;
                    this.RaisePropertyChanged("ChannelTypesEnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChannelTypesMask {
            get {
                return this.ChannelTypesMaskField;
            }
            set {
                if ((this.ChannelTypesMaskField.Equals(value) != true)) {
                    this.ChannelTypesMaskField = value;
                    this.RaisePropertyChanged("ChannelTypesMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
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
        public string ConnectedEndpointUrls {
            get {
                return this.ConnectedEndpointUrlsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectedEndpointUrlsField, value) != true)) {
                    this.ConnectedEndpointUrlsField = value;
                    this.RaisePropertyChanged("ConnectedEndpointUrls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedProxyUrls {
            get {
                return this.ConnectedProxyUrlsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectedProxyUrlsField, value) != true)) {
                    this.ConnectedProxyUrlsField = value;
                    this.RaisePropertyChanged("ConnectedProxyUrls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ConnectedSince {
            get {
                return this.ConnectedSinceField;
            }
            set {
                if ((this.ConnectedSinceField.Equals(value) != true)) {
                    this.ConnectedSinceField = value;
                    this.RaisePropertyChanged("ConnectedSince");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ControlExternalDevices {
            get {
                return this.ControlExternalDevicesField;
            }
            set {
                if ((this.ControlExternalDevicesField.Equals(value) != true)) {
                    this.ControlExternalDevicesField = value;
                    this.RaisePropertyChanged("ControlExternalDevices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ControllerClientID {
            get {
                return this.ControllerClientIDField;
            }
            set {
                if ((this.ControllerClientIDField.Equals(value) != true)) {
                    this.ControllerClientIDField = value;
                    this.RaisePropertyChanged("ControllerClientID");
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
        public bool DefaultSIMActive {
            get {
                return this.DefaultSIMActiveField;
            }
            set {
                if ((this.DefaultSIMActiveField.Equals(value) != true)) {
                    this.DefaultSIMActiveField = value;
                    this.RaisePropertyChanged("DefaultSIMActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisconnectServers {
            get {
                return this.DisconnectServersField;
            }
            set {
                if ((object.ReferenceEquals(this.DisconnectServersField, value) != true)) {
                    this.DisconnectServersField = value;
                    this.RaisePropertyChanged("DisconnectServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Disconnections {
            get {
                return this.DisconnectionsField;
            }
            set {
                if ((this.DisconnectionsField.Equals(value) != true)) {
                    this.DisconnectionsField = value;
                    this.RaisePropertyChanged("Disconnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Failover {
            get {
                return this.FailoverField;
            }
            set {
                if ((this.FailoverField.Equals(value) != true)) {
                    this.FailoverField = value;
                    this.RaisePropertyChanged("Failover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firmware {
            get {
                return this.FirmwareField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmwareField, value) != true)) {
                    this.FirmwareField = value;
                    this.RaisePropertyChanged("Firmware");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HSCode {
            get {
                return this.HSCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HSCodeField, value) != true)) {
                    this.HSCodeField = value;
                    this.RaisePropertyChanged("HSCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCamera {
            get {
                return this.HasCameraField;
            }
            set {
                if ((this.HasCameraField.Equals(value) != true)) {
                    this.HasCameraField = value;
                    this.RaisePropertyChanged("HasCamera");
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
        public string KeybusMode {
            get {
                return this.KeybusModeField;
            }
            set {
                if ((object.ReferenceEquals(this.KeybusModeField, value) != true)) {
                    this.KeybusModeField = value;
                    this.RaisePropertyChanged("KeybusMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastActivation {
            get {
                return this.LastActivationField;
            }
            set {
                if ((this.LastActivationField.Equals(value) != true)) {
                    this.LastActivationField = value;
                    this.RaisePropertyChanged("LastActivation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastCommunication {
            get {
                return this.LastCommunicationField;
            }
            set {
                if ((this.LastCommunicationField.Equals(value) != true)) {
                    this.LastCommunicationField = value;
                    this.RaisePropertyChanged("LastCommunication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastMigration {
            get {
                return this.LastMigrationField;
            }
            set {
                if ((this.LastMigrationField.Equals(value) != true)) {
                    this.LastMigrationField = value;
                    this.RaisePropertyChanged("LastMigration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastOperatorCode {
            get {
                return this.LastOperatorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LastOperatorCodeField, value) != true)) {
                    this.LastOperatorCodeField = value;
                    this.RaisePropertyChanged("LastOperatorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastResponse {
            get {
                return this.LastResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.LastResponseField, value) != true)) {
                    this.LastResponseField = value;
                    this.RaisePropertyChanged("LastResponse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastResponseTime {
            get {
                return this.LastResponseTimeField;
            }
            set {
                if ((this.LastResponseTimeField.Equals(value) != true)) {
                    this.LastResponseTimeField = value;
                    this.RaisePropertyChanged("LastResponseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastRestart {
            get {
                return this.LastRestartField;
            }
            set {
                if ((this.LastRestartField.Equals(value) != true)) {
                    this.LastRestartField = value;
                    this.RaisePropertyChanged("LastRestart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastSignalLevel {
            get {
                return this.LastSignalLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LastSignalLevelField, value) != true)) {
                    this.LastSignalLevelField = value;
                    this.RaisePropertyChanged("LastSignalLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastSignalLevelDate {
            get {
                return this.LastSignalLevelDateField;
            }
            set {
                if ((this.LastSignalLevelDateField.Equals(value) != true)) {
                    this.LastSignalLevelDateField = value;
                    this.RaisePropertyChanged("LastSignalLevelDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MIDLetVersion {
            get {
                return this.MIDLetVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.MIDLetVersionField, value) != true)) {
                    this.MIDLetVersionField = value;
                    this.RaisePropertyChanged("MIDLetVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.PINVerificationEnum PINVerification {
            get {
                return this.PINVerificationField;
            }
            set {
                if ((this.PINVerificationField.Equals(value) != true)) {
                    this.PINVerificationField = value;
                    this.RaisePropertyChanged("PINVerification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PairedRequired {
            get {
                return this.PairedRequiredField;
            }
            set {
                if ((this.PairedRequiredField.Equals(value) != true)) {
                    this.PairedRequiredField = value;
                    this.RaisePropertyChanged("PairedRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PanicButtonInMobile {
            get {
                return this.PanicButtonInMobileField;
            }
            set {
                if ((this.PanicButtonInMobileField.Equals(value) != true)) {
                    this.PanicButtonInMobileField = value;
                    this.RaisePropertyChanged("PanicButtonInMobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prepayment {
            get {
                return this.PrepaymentField;
            }
            set {
                if ((this.PrepaymentField.Equals(value) != true)) {
                    this.PrepaymentField = value;
                    this.RaisePropertyChanged("Prepayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrepaymentExpirationDate {
            get {
                return this.PrepaymentExpirationDateField;
            }
            set {
                if ((this.PrepaymentExpirationDateField.Equals(value) != true)) {
                    this.PrepaymentExpirationDateField = value;
                    this.RaisePropertyChanged("PrepaymentExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrepaymentNotifyDays {
            get {
                return this.PrepaymentNotifyDaysField;
            }
            set {
                if ((this.PrepaymentNotifyDaysField.Equals(value) != true)) {
                    this.PrepaymentNotifyDaysField = value;
                    this.RaisePropertyChanged("PrepaymentNotifyDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestartReason {
            get {
                return this.RestartReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.RestartReasonField, value) != true)) {
                    this.RestartReasonField = value;
                    this.RaisePropertyChanged("RestartReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Restarts {
            get {
                return this.RestartsField;
            }
            set {
                if ((this.RestartsField.Equals(value) != true)) {
                    this.RestartsField = value;
                    this.RaisePropertyChanged("Restarts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SOrder {
            get {
                return this.SOrderField;
            }
            set {
                if ((this.SOrderField.Equals(value) != true)) {
                    this.SOrderField = value;
                    this.RaisePropertyChanged("SOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SimCardVerificationTime {
            get {
                return this.SimCardVerificationTimeField;
            }
            set {
                if ((this.SimCardVerificationTimeField.Equals(value) != true)) {
                    this.SimCardVerificationTimeField = value;
                    this.RaisePropertyChanged("SimCardVerificationTime");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.ConfigRequestState SyncState {
            get {
                return this.SyncStateField;
            }
            set {
                if ((object.ReferenceEquals(this.SyncStateField, value) != true)) {
                    this.SyncStateField = value;
                    this.RaisePropertyChanged("SyncState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SystemMessagesCountAll {
            get {
                return this.SystemMessagesCountAllField;
            }
            set {
                if ((this.SystemMessagesCountAllField.Equals(value) != true)) {
                    this.SystemMessagesCountAllField = value;
                    this.RaisePropertyChanged("SystemMessagesCountAll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SystemMessagesCountDeleted {
            get {
                return this.SystemMessagesCountDeletedField;
            }
            set {
                if ((this.SystemMessagesCountDeletedField.Equals(value) != true)) {
                    this.SystemMessagesCountDeletedField = value;
                    this.RaisePropertyChanged("SystemMessagesCountDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SystemMessagesCountNew {
            get {
                return this.SystemMessagesCountNewField;
            }
            set {
                if ((this.SystemMessagesCountNewField.Equals(value) != true)) {
                    this.SystemMessagesCountNewField = value;
                    this.RaisePropertyChanged("SystemMessagesCountNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemNo {
            get {
                return this.SystemNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemNoField, value) != true)) {
                    this.SystemNoField = value;
                    this.RaisePropertyChanged("SystemNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneIDField, value) != true)) {
                    this.TimeZoneIDField = value;
                    this.RaisePropertyChanged("TimeZoneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.SOTEventTypes sotEventTypes {
            get {
                return this.sotEventTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.sotEventTypesField, value) != true)) {
                    this.sotEventTypesField = value;
                    this.RaisePropertyChanged("sotEventTypes");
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

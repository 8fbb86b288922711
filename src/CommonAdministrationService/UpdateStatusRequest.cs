using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateStatusRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] iMEISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool processStatusField;
        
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
        public string[] IMEIS {
            get {
                return this.iMEISField;
            }
            set {
                if ((object.ReferenceEquals(this.iMEISField, value) != true)) {
                    this.iMEISField = value;
                    this.RaisePropertyChanged("IMEIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessStatus {
            get {
                return this.processStatusField;
            }
            set {
                if ((this.processStatusField.Equals(value) != true)) {
                    this.processStatusField = value;
                    this.RaisePropertyChanged("ProcessStatus");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDashboardDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeviceDashboardDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] endpointURLsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iMEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loadDeviceExtSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loadDeviceOnlineSettingsField;
        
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
        public string[] EndpointURLs {
            get {
                return this.endpointURLsField;
            }
            set {
                if ((object.ReferenceEquals(this.endpointURLsField, value) != true)) {
                    this.endpointURLsField = value;
                    this.RaisePropertyChanged("EndpointURLs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI {
            get {
                return this.iMEIField;
            }
            set {
                if ((object.ReferenceEquals(this.iMEIField, value) != true)) {
                    this.iMEIField = value;
                    this.RaisePropertyChanged("IMEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadDeviceExtSettings {
            get {
                return this.loadDeviceExtSettingsField;
            }
            set {
                if ((this.loadDeviceExtSettingsField.Equals(value) != true)) {
                    this.loadDeviceExtSettingsField = value;
                    this.RaisePropertyChanged("LoadDeviceExtSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadDeviceOnlineSettings {
            get {
                return this.loadDeviceOnlineSettingsField;
            }
            set {
                if ((this.loadDeviceOnlineSettingsField.Equals(value) != true)) {
                    this.loadDeviceOnlineSettingsField = value;
                    this.RaisePropertyChanged("LoadDeviceOnlineSettings");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDashboardDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeviceDashboardDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DeviceCommonSettings deviceCommonSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DeviceExtSettings deviceExtSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeneralDeviceData generalDeviceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResponseStateEnum responseStateField;
        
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
        public DeviceCommonSettings DeviceCommonSettings {
            get {
                return this.deviceCommonSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.deviceCommonSettingsField, value) != true)) {
                    this.deviceCommonSettingsField = value;
                    this.RaisePropertyChanged("DeviceCommonSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceExtSettings DeviceExtSettings {
            get {
                return this.deviceExtSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.deviceExtSettingsField, value) != true)) {
                    this.deviceExtSettingsField = value;
                    this.RaisePropertyChanged("DeviceExtSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralDeviceData GeneralDeviceData {
            get {
                return this.generalDeviceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.generalDeviceDataField, value) != true)) {
                    this.generalDeviceDataField = value;
                    this.RaisePropertyChanged("GeneralDeviceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseStateEnum ResponseState {
            get {
                return this.responseStateField;
            }
            set {
                if ((this.responseStateField.Equals(value) != true)) {
                    this.responseStateField = value;
                    this.RaisePropertyChanged("ResponseState");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceCommonSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeviceCommonSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActiveChanelEnum activeChanelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activeSIMSlotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool connectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSOperatorsEnum currentOpertorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currentOpertorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool deviceOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deviceVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSModeEnum gPRSModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSModeEnum gPRSMode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gPRSPassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSStateEnum gPRSStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gPRSUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gPRS_APNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gPRS_APN2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GSMStateEnum gSMStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HardwareSpecification hardwareSpecificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lANGatewayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lANIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lANMacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lANMaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LANModeEnum lANModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lastCommunicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSOperatorsEnum operator1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator12NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GPRSOperatorsEnum operator2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator22NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator2NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator32NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operator3NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pinOrderMaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rSSI_BERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SIMStateEnum sIMStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string signalLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string siteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double voltageField;
        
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
        public ActiveChanelEnum ActiveChanel {
            get {
                return this.activeChanelField;
            }
            set {
                if ((this.activeChanelField.Equals(value) != true)) {
                    this.activeChanelField = value;
                    this.RaisePropertyChanged("ActiveChanel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveSIMSlot {
            get {
                return this.activeSIMSlotField;
            }
            set {
                if ((object.ReferenceEquals(this.activeSIMSlotField, value) != true)) {
                    this.activeSIMSlotField = value;
                    this.RaisePropertyChanged("ActiveSIMSlot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Connected {
            get {
                return this.connectedField;
            }
            set {
                if ((this.connectedField.Equals(value) != true)) {
                    this.connectedField = value;
                    this.RaisePropertyChanged("Connected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSOperatorsEnum CurrentOpertor {
            get {
                return this.currentOpertorField;
            }
            set {
                if ((this.currentOpertorField.Equals(value) != true)) {
                    this.currentOpertorField = value;
                    this.RaisePropertyChanged("CurrentOpertor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentOpertorName {
            get {
                return this.currentOpertorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.currentOpertorNameField, value) != true)) {
                    this.currentOpertorNameField = value;
                    this.RaisePropertyChanged("CurrentOpertorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceOnline {
            get {
                return this.deviceOnlineField;
            }
            set {
                if ((this.deviceOnlineField.Equals(value) != true)) {
                    this.deviceOnlineField = value;
                    this.RaisePropertyChanged("DeviceOnline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceVersion {
            get {
                return this.deviceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.deviceVersionField, value) != true)) {
                    this.deviceVersionField = value;
                    this.RaisePropertyChanged("DeviceVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSModeEnum GPRSMode {
            get {
                return this.gPRSModeField;
            }
            set {
                if ((this.gPRSModeField.Equals(value) != true)) {
                    this.gPRSModeField = value;
                    this.RaisePropertyChanged("GPRSMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSModeEnum GPRSMode2 {
            get {
                return this.gPRSMode2Field;
            }
            set {
                if ((this.gPRSMode2Field.Equals(value) != true)) {
                    this.gPRSMode2Field = value;
                    this.RaisePropertyChanged("GPRSMode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSPass {
            get {
                return this.gPRSPassField;
            }
            set {
                if ((object.ReferenceEquals(this.gPRSPassField, value) != true)) {
                    this.gPRSPassField = value;
                    this.RaisePropertyChanged("GPRSPass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSStateEnum GPRSState {
            get {
                return this.gPRSStateField;
            }
            set {
                if ((this.gPRSStateField.Equals(value) != true)) {
                    this.gPRSStateField = value;
                    this.RaisePropertyChanged("GPRSState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSUser {
            get {
                return this.gPRSUserField;
            }
            set {
                if ((object.ReferenceEquals(this.gPRSUserField, value) != true)) {
                    this.gPRSUserField = value;
                    this.RaisePropertyChanged("GPRSUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRS_APN {
            get {
                return this.gPRS_APNField;
            }
            set {
                if ((object.ReferenceEquals(this.gPRS_APNField, value) != true)) {
                    this.gPRS_APNField = value;
                    this.RaisePropertyChanged("GPRS_APN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRS_APN2 {
            get {
                return this.gPRS_APN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.gPRS_APN2Field, value) != true)) {
                    this.gPRS_APN2Field = value;
                    this.RaisePropertyChanged("GPRS_APN2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GSMStateEnum GSMState {
            get {
                return this.gSMStateField;
            }
            set {
                if ((this.gSMStateField.Equals(value) != true)) {
                    this.gSMStateField = value;
                    this.RaisePropertyChanged("GSMState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareSpecification HardwareSpecification {
            get {
                return this.hardwareSpecificationField;
            }
            set {
                if ((object.ReferenceEquals(this.hardwareSpecificationField, value) != true)) {
                    this.hardwareSpecificationField = value;
                    this.RaisePropertyChanged("HardwareSpecification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGateway {
            get {
                return this.lANGatewayField;
            }
            set {
                if ((object.ReferenceEquals(this.lANGatewayField, value) != true)) {
                    this.lANGatewayField = value;
                    this.RaisePropertyChanged("LANGateway");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANIp {
            get {
                return this.lANIpField;
            }
            set {
                if ((object.ReferenceEquals(this.lANIpField, value) != true)) {
                    this.lANIpField = value;
                    this.RaisePropertyChanged("LANIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANMac {
            get {
                return this.lANMacField;
            }
            set {
                if ((object.ReferenceEquals(this.lANMacField, value) != true)) {
                    this.lANMacField = value;
                    this.RaisePropertyChanged("LANMac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANMask {
            get {
                return this.lANMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.lANMaskField, value) != true)) {
                    this.lANMaskField = value;
                    this.RaisePropertyChanged("LANMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LANModeEnum LANMode {
            get {
                return this.lANModeField;
            }
            set {
                if ((this.lANModeField.Equals(value) != true)) {
                    this.lANModeField = value;
                    this.RaisePropertyChanged("LANMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastCommunication {
            get {
                return this.lastCommunicationField;
            }
            set {
                if ((this.lastCommunicationField.Equals(value) != true)) {
                    this.lastCommunicationField = value;
                    this.RaisePropertyChanged("LastCommunication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSOperatorsEnum Operator1 {
            get {
                return this.operator1Field;
            }
            set {
                if ((this.operator1Field.Equals(value) != true)) {
                    this.operator1Field = value;
                    this.RaisePropertyChanged("Operator1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator12Name {
            get {
                return this.operator12NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator12NameField, value) != true)) {
                    this.operator12NameField = value;
                    this.RaisePropertyChanged("Operator12Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator1Name {
            get {
                return this.operator1NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator1NameField, value) != true)) {
                    this.operator1NameField = value;
                    this.RaisePropertyChanged("Operator1Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GPRSOperatorsEnum Operator2 {
            get {
                return this.operator2Field;
            }
            set {
                if ((this.operator2Field.Equals(value) != true)) {
                    this.operator2Field = value;
                    this.RaisePropertyChanged("Operator2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator22Name {
            get {
                return this.operator22NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator22NameField, value) != true)) {
                    this.operator22NameField = value;
                    this.RaisePropertyChanged("Operator22Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator2Name {
            get {
                return this.operator2NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator2NameField, value) != true)) {
                    this.operator2NameField = value;
                    this.RaisePropertyChanged("Operator2Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator32Name {
            get {
                return this.operator32NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator32NameField, value) != true)) {
                    this.operator32NameField = value;
                    this.RaisePropertyChanged("Operator32Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator3Name {
            get {
                return this.operator3NameField;
            }
            set {
                if ((object.ReferenceEquals(this.operator3NameField, value) != true)) {
                    this.operator3NameField = value;
                    this.RaisePropertyChanged("Operator3Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PinOrderMask {
            get {
                return this.pinOrderMaskField;
            }
            set {
                if ((this.pinOrderMaskField.Equals(value) != true)) {
                    this.pinOrderMaskField = value;
                    this.RaisePropertyChanged("PinOrderMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RSSI_BER {
            get {
                return this.rSSI_BERField;
            }
            set {
                if ((object.ReferenceEquals(this.rSSI_BERField, value) != true)) {
                    this.rSSI_BERField = value;
                    this.RaisePropertyChanged("RSSI_BER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMStateEnum SIMState {
            get {
                return this.sIMStateField;
            }
            set {
                if ((this.sIMStateField.Equals(value) != true)) {
                    this.sIMStateField = value;
                    this.RaisePropertyChanged("SIMState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignalLevel {
            get {
                return this.signalLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.signalLevelField, value) != true)) {
                    this.signalLevelField = value;
                    this.RaisePropertyChanged("SignalLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteNo {
            get {
                return this.siteNoField;
            }
            set {
                if ((object.ReferenceEquals(this.siteNoField, value) != true)) {
                    this.siteNoField = value;
                    this.RaisePropertyChanged("SiteNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Voltage {
            get {
                return this.voltageField;
            }
            set {
                if ((this.voltageField.Equals(value) != true)) {
                    this.voltageField = value;
                    this.RaisePropertyChanged("Voltage");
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


}//end of UDLTunnel.CommonAdministrationService

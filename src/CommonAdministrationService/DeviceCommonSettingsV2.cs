/*
 * Three data-contract classes carry device settings to and from a remote administration service.
 * DeviceCommonSettingsV2 holds connection, SIM, operator, LAN and power readings.
 * DeviceExtSettingsV2 holds thresholds, release state, flags and the nested CMS and dealer
 * settings, and CMSSettingsV2 is the object it references through CMSSettings. Each class keeps
 * one private backing field per member and exposes it through a property whose setter stores a
 * changed value, then calls that class's own RaisePropertyChanged. Each also has an ExtensionData
 * slot where the DataContractSerializer keeps elements it does not recognize, so they are written
 * back on the next save. No class validates, converts or cross-checks values, and notifications
 * stay within one instance.
 */
namespace UDLTunnel.CommonAdministrationService {
    /// <summary>
    /// Serialized under the contract name DeviceCommonSettingsV2 and the XML namespace given in the
    /// DataContract attribute, and both must match the peer exactly or incoming elements are not
    /// mapped to this type. No member sets Order, so members are written in ordinal name order.
    /// That is why GPRSUser comes before GPRS_APN ('U' sorts before '_') and SIMState before
    /// SignalLevel (capital 'I' before lowercase 'i'). DebuggerStepThrough makes the debugger step
    /// over these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeviceCommonSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [global::System.SerializableAttribute()]
    public class DeviceCommonSettingsV2 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// NonSerialized keeps formatters that walk [Serializable] fields from writing this slot.
        /// It is reached only through ExtensionData, where the DataContractSerializer parks unknown
        /// elements on read and emits them again on write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept a stream that lacks this field
        /// instead of throwing, and the field then keeps its default, 0 for this int. Every backing
        /// field below carries the same attribute for the same reason. Under the
        /// DataContractSerializer an absent member likewise leaves the default, because no
        /// DataMember here sets IsRequired.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActiveChanelField;
        
        /// <summary>
        /// String members default to null, not to an empty string, when the element is missing from
        /// the payload, so readers must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActiveSIMSlotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConnectedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentOpertorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeviceOnlineField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeviceVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GPRSModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GPRSMode2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSPassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GPRSStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRS_APNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRS_APN2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GSMStateField;
        
        /// <summary>
        /// Holds a reference to a separate HardwareSpecification object and is null when the
        /// payload omits it, so callers must check before dereferencing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.HardwareSpecification HardwareSpecificationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANGatewayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANIpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMacField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMaskField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LANModeField;
        
        /// <summary>
        /// Kept as a raw long, and nothing in this class converts it to a time type, so its
        /// interpretation belongs to the code that reads it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastCommunicationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator12NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator1NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator22NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator2NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator32NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Operator3NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PinOrderMaskField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RSSI_BERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SIMStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignalLevelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteNoField;
        
        /// <summary>
        /// A double, while the voltage thresholds in DeviceExtSettingsV2 are float. Comparing the
        /// two widens the float, and a float threshold such as 12.1f becomes 12.100000381469727 as
        /// a double, so exact equality tests between them can fail.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VoltageField;
        
        /// <summary>
        /// Browsable(false) hides this member from property grids. The serializer reads the getter
        /// when writing and calls the setter when reading, so replacing or nulling it between a
        /// load and a save discards the unknown elements that would otherwise be sent back.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as written, so the wire element is
        /// ActiveChanel, spelling included, and renaming the property changes the contract.
        /// Value-type setters compare with Equals: assigning 3 when the field already holds 3
        /// stores nothing and raises no event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ActiveChanel {
            get {
                return this.ActiveChanelField;
            }
            set {
                if ((this.ActiveChanelField.Equals(value) != true)) {
                    this.ActiveChanelField = value;
                    // The literal must match the property name character for character, because
                    // binding code matches notifications by this string and would ignore a
                    // misspelled one.
                    this.RaisePropertyChanged("ActiveChanel");
                }
            }
        }
        
        /// <summary>
        /// String setters compare references, not text. A run-time-built "1" assigned over a stored
        /// "1" that is a different instance passes the check, is stored and raises ActiveSIMSlot
        /// even though the content is the same. Assigning null over null raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveSIMSlot {
            get {
                return this.ActiveSIMSlotField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveSIMSlotField, value) != true)) {
                    this.ActiveSIMSlotField = value;
                    this.RaisePropertyChanged("ActiveSIMSlot");
                }
            }
        }
        
        /// <summary>
        /// Bool setters raise only on a real flip: false to false is silent. During deserialization
        /// the serializer assigns through these setters on a new instance that has no subscribers
        /// yet, so loading raises no events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The property and its wire element are both spelled CurrentOpertorName, so correcting the
        /// spelling would stop values from mapping to the peer's element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentOpertorName {
            get {
                return this.CurrentOpertorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentOpertorNameField, value) != true)) {
                    this.CurrentOpertorNameField = value;
                    this.RaisePropertyChanged("CurrentOpertorName");
                }
            }
        }
        
        /// <summary>
        /// Stored separately from Connected, and neither setter touches the other, so the two flags
        /// can disagree and each raises only its own notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceOnline {
            get {
                return this.DeviceOnlineField;
            }
            set {
                if ((this.DeviceOnlineField.Equals(value) != true)) {
                    this.DeviceOnlineField = value;
                    this.RaisePropertyChanged("DeviceOnline");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceVersion {
            get {
                return this.DeviceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceVersionField, value) != true)) {
                    this.DeviceVersionField = value;
                    this.RaisePropertyChanged("DeviceVersion");
                }
            }
        }
        
        /// <summary>
        /// GPRSMode and GPRSMode2 are unrelated ints as far as this class goes, as are GPRS_APN and
        /// GPRS_APN2. Changing one never updates or notifies its numbered counterpart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GPRSMode {
            get {
                return this.GPRSModeField;
            }
            set {
                if ((this.GPRSModeField.Equals(value) != true)) {
                    this.GPRSModeField = value;
                    this.RaisePropertyChanged("GPRSMode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GPRSMode2 {
            get {
                return this.GPRSMode2Field;
            }
            set {
                if ((this.GPRSMode2Field.Equals(value) != true)) {
                    this.GPRSMode2Field = value;
                    this.RaisePropertyChanged("GPRSMode2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSPass {
            get {
                return this.GPRSPassField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSPassField, value) != true)) {
                    this.GPRSPassField = value;
                    this.RaisePropertyChanged("GPRSPass");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GPRSState {
            get {
                return this.GPRSStateField;
            }
            set {
                if ((this.GPRSStateField.Equals(value) != true)) {
                    this.GPRSStateField = value;
                    this.RaisePropertyChanged("GPRSState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRSUser {
            get {
                return this.GPRSUserField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSUserField, value) != true)) {
                    this.GPRSUserField = value;
                    this.RaisePropertyChanged("GPRSUser");
                }
            }
        }
        
        /// <summary>
        /// The underscore is part of the contract name, and ordinal ordering writes this element
        /// after GPRSUser and before GPRS_APN2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRS_APN {
            get {
                return this.GPRS_APNField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRS_APNField, value) != true)) {
                    this.GPRS_APNField = value;
                    this.RaisePropertyChanged("GPRS_APN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GPRS_APN2 {
            get {
                return this.GPRS_APN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GPRS_APN2Field, value) != true)) {
                    this.GPRS_APN2Field = value;
                    this.RaisePropertyChanged("GPRS_APN2");
                }
            }
        }
        
        /// <summary>
        /// GSMState, GPRSState and SIMState are independent ints with no range checks, so any int
        /// the service sends is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GSMState {
            get {
                return this.GSMStateField;
            }
            set {
                if ((this.GSMStateField.Equals(value) != true)) {
                    this.GSMStateField = value;
                    this.RaisePropertyChanged("GSMState");
                }
            }
        }
        
        /// <summary>
        /// Reference comparison means that assigning the same HardwareSpecification instance again
        /// is silent. Edits made inside that object never raise HardwareSpecification here; only
        /// swapping in a different instance, including null, does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.HardwareSpecification HardwareSpecification {
            get {
                return this.HardwareSpecificationField;
            }
            set {
                if ((object.ReferenceEquals(this.HardwareSpecificationField, value) != true)) {
                    this.HardwareSpecificationField = value;
                    this.RaisePropertyChanged("HardwareSpecification");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGateway {
            get {
                return this.LANGatewayField;
            }
            set {
                if ((object.ReferenceEquals(this.LANGatewayField, value) != true)) {
                    this.LANGatewayField = value;
                    this.RaisePropertyChanged("LANGateway");
                }
            }
        }
        
        /// <summary>
        /// The wire name is LANIp, while DeviceExtSettingsV2 uses LANIP and LANMAC. Contract names
        /// are case-sensitive, so these are distinct elements, and aligning the spellings would
        /// break one side's mapping.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANIp {
            get {
                return this.LANIpField;
            }
            set {
                if ((object.ReferenceEquals(this.LANIpField, value) != true)) {
                    this.LANIpField = value;
                    this.RaisePropertyChanged("LANIp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANMac {
            get {
                return this.LANMacField;
            }
            set {
                if ((object.ReferenceEquals(this.LANMacField, value) != true)) {
                    this.LANMacField = value;
                    this.RaisePropertyChanged("LANMac");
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
        
        /// <summary>
        /// LANMode exists on both classes as separate int members, and nothing copies or reconciles
        /// the value between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LANMode {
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
        
        /// <summary>
        /// Setting the same long again raises nothing. Because no unit is applied, two readings
        /// that are logically equal but encoded differently count as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LastCommunication {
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
        
        /// <summary>
        /// The six operator name strings are independent members. Ordinal ordering puts
        /// Operator12Name before Operator1Name on the wire because '2' sorts before 'N'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator12Name {
            get {
                return this.Operator12NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator12NameField, value) != true)) {
                    this.Operator12NameField = value;
                    this.RaisePropertyChanged("Operator12Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator1Name {
            get {
                return this.Operator1NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator1NameField, value) != true)) {
                    this.Operator1NameField = value;
                    this.RaisePropertyChanged("Operator1Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator22Name {
            get {
                return this.Operator22NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator22NameField, value) != true)) {
                    this.Operator22NameField = value;
                    this.RaisePropertyChanged("Operator22Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator2Name {
            get {
                return this.Operator2NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator2NameField, value) != true)) {
                    this.Operator2NameField = value;
                    this.RaisePropertyChanged("Operator2Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator32Name {
            get {
                return this.Operator32NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator32NameField, value) != true)) {
                    this.Operator32NameField = value;
                    this.RaisePropertyChanged("Operator32Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator3Name {
            get {
                return this.Operator3NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Operator3NameField, value) != true)) {
                    this.Operator3NameField = value;
                    this.RaisePropertyChanged("Operator3Name");
                }
            }
        }
        
        /// <summary>
        /// Stored as a plain int, and this class defines no bit meanings and does no masking, so
        /// any bit layout is decided by the code that produces or reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PinOrderMask {
            get {
                return this.PinOrderMaskField;
            }
            set {
                if ((this.PinOrderMaskField.Equals(value) != true)) {
                    this.PinOrderMaskField = value;
                    this.RaisePropertyChanged("PinOrderMask");
                }
            }
        }
        
        /// <summary>
        /// Carried as text with no parsing or splitting here, so any structure inside the string is
        /// handled elsewhere.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RSSI_BER {
            get {
                return this.RSSI_BERField;
            }
            set {
                if ((object.ReferenceEquals(this.RSSI_BERField, value) != true)) {
                    this.RSSI_BERField = value;
                    this.RaisePropertyChanged("RSSI_BER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SIMState {
            get {
                return this.SIMStateField;
            }
            set {
                if ((this.SIMStateField.Equals(value) != true)) {
                    this.SIMStateField = value;
                    this.RaisePropertyChanged("SIMState");
                }
            }
        }
        
        /// <summary>
        /// SignalLevel is a separate string from RSSI_BER, and neither is derived from the other in
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignalLevel {
            get {
                return this.SignalLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.SignalLevelField, value) != true)) {
                    this.SignalLevelField = value;
                    this.RaisePropertyChanged("SignalLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0. Setting NaN twice, or
        /// switching between positive and negative zero, therefore stores nothing and raises
        /// nothing, and the field keeps the old sign of zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Voltage {
            get {
                return this.VoltageField;
            }
            set {
                if ((this.VoltageField.Equals(value) != true)) {
                    this.VoltageField = value;
                    this.RaisePropertyChanged("Voltage");
                }
            }
        }
        
        /// <summary>
        /// A field-like event, so this instance holds references to every subscriber and keeps them
        /// reachable for as long as it is reachable itself.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null test, so a handler removed on another
        /// thread between the check and the call cannot cause a NullReferenceException. With no
        /// subscribers it does nothing. Handlers run synchronously on the setter's thread after the
        /// field already holds the new value, so a handler that reads the property sees the update.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Uses the same contract namespace under the name DeviceExtSettingsV2, and the same member
    /// ordering, setter and notification scheme as DeviceCommonSettingsV2. Nested CMSSettingsV2 and
    /// DealerSettingsV2 objects are written inline as child elements. No IsReference is set, so one
    /// instance assigned to two parents is written twice and reads back as two separate objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeviceExtSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [global::System.SerializableAttribute()]
    public class DeviceExtSettingsV2 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Excluded from field-based formatters, and reached only through ExtensionData so unknown
        /// elements of this contract survive a load and save.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Defaults to 0 when missing. Float keeps about seven significant digits, so a value sent
        /// with more precision is rounded when stored.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BatteryCriticalThresholdVoltageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private float BatteryThresholdVoltageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CMSReleaseStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CMSReleaseTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CMSReleaseTypeField;
        
        /// <summary>
        /// Null when the payload omits the nested element, so callers must test it before reading
        /// any CMS setting.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.CMSSettingsV2 CMSSettingsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamerasInfoField;
        
        /// <summary>
        /// A plain int with no enumeration or bit decoding in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChannelTypesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.DealerSettingsV2 DealerSettingsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableNotificationsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndUserNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSAdemcoUrlField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSSettingsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSUrlField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMACField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMaskField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LANModeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private float MainPowerThresholdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PINsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PrepayEndDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RCAlarmInfoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSModePinsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UsedInMobileAppsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UsedInMobileAppsDateField;
        
        /// <summary>
        /// Hidden from property grids, and kept separate from the ExtensionData of the nested
        /// CMSSettingsV2. Unknown elements inside the nested element are held by that object, not
        /// by this one.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Nothing here orders this threshold against BatteryThresholdVoltage, so either can be set
        /// above the other. float.Equals treats NaN as equal to NaN, so assigning NaN twice raises
        /// only once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float BatteryCriticalThresholdVoltage {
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
        public float BatteryThresholdVoltage {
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
        
        /// <summary>
        /// CMSReleaseState, CMSReleaseTime and CMSReleaseType are set independently. Updating all
        /// three raises three separate events, and a handler fired by the first one still sees the
        /// other two with their old values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CMSReleaseState {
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
        public long CMSReleaseTime {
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
        public int CMSReleaseType {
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
        
        /// <summary>
        /// Swapping the instance raises CMSSettings, but edits inside it raise only on that
        /// CMSSettingsV2 object. Code that must see both has to subscribe to the nested object as
        /// well, and subscribe again whenever this property receives a different instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.CMSSettingsV2 CMSSettings {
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
        
        /// <summary>
        /// Reference comparison as with CMSSettings: reassigning the same DealerSettingsV2 instance
        /// is silent, and edits inside it are not reported here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.DealerSettingsV2 DealerSettings {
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
        
        /// <summary>
        /// Raises only on a real change of the flag. Enabling notifications here does not touch any
        /// other member.
        /// </summary>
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
        
        /// <summary>
        /// Kept as one string with no splitting or validation here, so any separator convention is
        /// owned by the code that builds or reads it.
        /// </summary>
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
        
        /// <summary>
        /// GPRSSettings, GPRSUrl and GPRSAdemcoUrl are three independent strings, and none is built
        /// from the others in this class.
        /// </summary>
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
        
        /// <summary>
        /// LANIP and LANMAC differ in case from LANIp and LANMac in DeviceCommonSettingsV2, so code
        /// copying between the two classes must map each member by hand.
        /// </summary>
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
        public int LANMode {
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
        
        /// <summary>
        /// A float threshold with no range check, so negative or NaN values are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float MainPowerThreshold {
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
        
        /// <summary>
        /// PINs and SMSModePins are separate strings with no format checks, and setting one never
        /// changes the other.
        /// </summary>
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
        
        /// <summary>
        /// A raw long with no conversion. Like the other long members, it raises only when the
        /// numeric value actually changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long PrepayEndDate {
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
        
        /// <summary>
        /// Setting this flag does not stamp UsedInMobileAppsDate, so the two are kept consistent
        /// only if callers set both.
        /// </summary>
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
        public long UsedInMobileAppsDate {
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
        
        /// <summary>
        /// Subscribers receive notifications for this instance's members only, never for the nested
        /// CMS or dealer objects.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as in DeviceCommonSettingsV2: the delegate is copied before the null test
        /// and handlers run synchronously after the field is updated. Each class has its own copy
        /// of this method and its own event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Serialized as the CMSSettings child of DeviceExtSettingsV2 in the same contract namespace.
    /// Its ExtensionData keeps unknown elements found inside that child, and its setters notify
    /// only subscribers of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CMSSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [global::System.SerializableAttribute()]
    public class CMSSettingsV2 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Ordinal ordering writes AccountNo1Composed before AccountNoComposed because '1' sorts
        /// before 'C'. The two strings are independent, and neither is composed from the other
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNo1ComposedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNoComposedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CMSRedirectionField;
        
        /// <summary>
        /// CloudUser and CloudUserName are stored independently, so the flag can be false while a
        /// name is present, or true with a null name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CloudUserField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudUserNameField;
        
        /// <summary>
        /// DNISChannelEnabled and DNISEnabled are separate flags, and nothing here requires one to
        /// be set before the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DNISChannelEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DNISEnabledField;
        
        /// <summary>
        /// A raw long, like the other date-like members, that is stored and compared as a plain
        /// number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DealerOnlineDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DynamicRedirectionField;
        
        /// <summary>
        /// KeepDTMFSiteNo and SaveDTMFSiteNo are both plain bools with no mutual exclusion, so both
        /// can be true at once.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KeepDTMFSiteNoField;
        
        /// <summary>
        /// Ordinal ordering places RRLLL before ReportToCMS on the wire, because the second letters
        /// compare 'R' before 'e'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RRLLLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReportToCMSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveDTMFSiteNoField;
        
        /// <summary>
        /// Holds unknown elements of the nested CMSSettingsV2 element only. Replacing the parent's
        /// CMSSettings with a newly constructed instance drops whatever this slot held.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNo1Composed {
            get {
                return this.AccountNo1ComposedField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNo1ComposedField, value) != true)) {
                    this.AccountNo1ComposedField = value;
                    this.RaisePropertyChanged("AccountNo1Composed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNoComposed {
            get {
                return this.AccountNoComposedField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNoComposedField, value) != true)) {
                    this.AccountNoComposedField = value;
                    this.RaisePropertyChanged("AccountNoComposed");
                }
            }
        }
        
        /// <summary>
        /// CMSRedirection is a string, while DynamicRedirection is a separate bool, and no setter
        /// keeps the two consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CMSRedirection {
            get {
                return this.CMSRedirectionField;
            }
            set {
                if ((object.ReferenceEquals(this.CMSRedirectionField, value) != true)) {
                    this.CMSRedirectionField = value;
                    this.RaisePropertyChanged("CMSRedirection");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CloudUser {
            get {
                return this.CloudUserField;
            }
            set {
                if ((this.CloudUserField.Equals(value) != true)) {
                    this.CloudUserField = value;
                    this.RaisePropertyChanged("CloudUser");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudUserName {
            get {
                return this.CloudUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudUserNameField, value) != true)) {
                    this.CloudUserNameField = value;
                    this.RaisePropertyChanged("CloudUserName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DNISChannelEnabled {
            get {
                return this.DNISChannelEnabledField;
            }
            set {
                if ((this.DNISChannelEnabledField.Equals(value) != true)) {
                    this.DNISChannelEnabledField = value;
                    this.RaisePropertyChanged("DNISChannelEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DNISEnabled {
            get {
                return this.DNISEnabledField;
            }
            set {
                if ((this.DNISEnabledField.Equals(value) != true)) {
                    this.DNISEnabledField = value;
                    this.RaisePropertyChanged("DNISEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DealerOnlineDate {
            get {
                return this.DealerOnlineDateField;
            }
            set {
                if ((this.DealerOnlineDateField.Equals(value) != true)) {
                    this.DealerOnlineDateField = value;
                    this.RaisePropertyChanged("DealerOnlineDate");
                }
            }
        }
        
        /// <summary>
        /// Raises DynamicRedirection only on an actual flip of the flag, and notifies no other
        /// member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DynamicRedirection {
            get {
                return this.DynamicRedirectionField;
            }
            set {
                if ((this.DynamicRedirectionField.Equals(value) != true)) {
                    this.DynamicRedirectionField = value;
                    this.RaisePropertyChanged("DynamicRedirection");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeepDTMFSiteNo {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RRLLL {
            get {
                return this.RRLLLField;
            }
            set {
                if ((object.ReferenceEquals(this.RRLLLField, value) != true)) {
                    this.RRLLLField = value;
                    this.RaisePropertyChanged("RRLLL");
                }
            }
        }
        
        /// <summary>
        /// Independent of CMSRedirection and the other flags, so turning this off does not clear
        /// any related setting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Handlers attached here hear only CMSSettingsV2 members. The owning DeviceExtSettingsV2
        /// does not relay these notifications.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy guards against a concurrent unsubscribe between the null check and the
        /// call, and nothing happens when no handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

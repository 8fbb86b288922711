namespace UDLTunnel.CommonAdministrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpendingHistory", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
    public class SpendingHistory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserCreditIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ControllerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserChannelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CreditsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CreditsConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentServiceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SetTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NotAllowedOverdraftField;
        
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
        public string ServiceCode {
            get {
                return this.ServiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceCodeField, value) != true)) {
                    this.ServiceCodeField = value;
                    this.RaisePropertyChanged("ServiceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceDescription {
            get {
                return this.ServiceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDescriptionField, value) != true)) {
                    this.ServiceDescriptionField = value;
                    this.RaisePropertyChanged("ServiceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Guid UserCreditID {
            get {
                return this.UserCreditIDField;
            }
            set {
                if ((this.UserCreditIDField.Equals(value) != true)) {
                    this.UserCreditIDField = value;
                    this.RaisePropertyChanged("UserCreditID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ControllerID {
            get {
                return this.ControllerIDField;
            }
            set {
                if ((this.ControllerIDField.Equals(value) != true)) {
                    this.ControllerIDField = value;
                    this.RaisePropertyChanged("ControllerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> UserChannelID {
            get {
                return this.UserChannelIDField;
            }
            set {
                if ((this.UserChannelIDField.Equals(value) != true)) {
                    this.UserChannelIDField = value;
                    this.RaisePropertyChanged("UserChannelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                if ((this.BalanceField.Equals(value) != true)) {
                    this.BalanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal Credits {
            get {
                return this.CreditsField;
            }
            set {
                if ((this.CreditsField.Equals(value) != true)) {
                    this.CreditsField = value;
                    this.RaisePropertyChanged("Credits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal CreditsCondition {
            get {
                return this.CreditsConditionField;
            }
            set {
                if ((this.CreditsConditionField.Equals(value) != true)) {
                    this.CreditsConditionField = value;
                    this.RaisePropertyChanged("CreditsCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PaymentServiceCode {
            get {
                return this.PaymentServiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentServiceCodeField, value) != true)) {
                    this.PaymentServiceCodeField = value;
                    this.RaisePropertyChanged("PaymentServiceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool NotAllowedOverdraft {
            get {
                return this.NotAllowedOverdraftField;
            }
            set {
                if ((this.NotAllowedOverdraftField.Equals(value) != true)) {
                    this.NotAllowedOverdraftField = value;
                    this.RaisePropertyChanged("NotAllowedOverdraft");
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

        public SpendingHistory() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalGuardShiftInstance", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
    public class PhysicalGuardShiftInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ControllerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CardAssignmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShiftIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ExtWorkHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BonusMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BonusCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PenaltyMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PenaltyCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ControllerID {
            get {
                return this.ControllerIDField;
            }
            set {
                if ((this.ControllerIDField.Equals(value) != true)) {
                    this.ControllerIDField = value;
                    this.RaisePropertyChanged("ControllerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CardAssignmentID {
            get {
                return this.CardAssignmentIDField;
            }
            set {
                if ((this.CardAssignmentIDField.Equals(value) != true)) {
                    this.CardAssignmentIDField = value;
                    this.RaisePropertyChanged("CardAssignmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> ShiftID {
            get {
                return this.ShiftIDField;
            }
            set {
                if ((this.ShiftIDField.Equals(value) != true)) {
                    this.ShiftIDField = value;
                    this.RaisePropertyChanged("ShiftID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double ExtWorkHours {
            get {
                return this.ExtWorkHoursField;
            }
            set {
                if ((this.ExtWorkHoursField.Equals(value) != true)) {
                    this.ExtWorkHoursField = value;
                    this.RaisePropertyChanged("ExtWorkHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<double> BonusMoney {
            get {
                return this.BonusMoneyField;
            }
            set {
                if ((this.BonusMoneyField.Equals(value) != true)) {
                    this.BonusMoneyField = value;
                    this.RaisePropertyChanged("BonusMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string BonusComment {
            get {
                return this.BonusCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.BonusCommentField, value) != true)) {
                    this.BonusCommentField = value;
                    this.RaisePropertyChanged("BonusComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<double> PenaltyMoney {
            get {
                return this.PenaltyMoneyField;
            }
            set {
                if ((this.PenaltyMoneyField.Equals(value) != true)) {
                    this.PenaltyMoneyField = value;
                    this.RaisePropertyChanged("PenaltyMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PenaltyComment {
            get {
                return this.PenaltyCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.PenaltyCommentField, value) != true)) {
                    this.PenaltyCommentField = value;
                    this.RaisePropertyChanged("PenaltyComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public PhysicalGuardShiftInstance() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevice", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
    public class ExternalDevice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalDevice.DeviceStateEnum DeviceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DeviceStateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalDevice.DeviceStateExtEnum DeviceStateExtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalDevice.PartitionTroubleEnum PartitionTroubleEnumTmpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PartitionTroublesMaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZoneInfo[] ZonesInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalDevice.DeviceRegimeEnum tempDeviceRegimeEnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ControllerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DevicePINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckStateCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnStayCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OnPINRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnEventsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OffCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OffPINRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OffEventsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartitionNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OnAddAlarmUserNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OnAddPartitionNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OffAddAlarmUserNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OffAddPartitionNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RemoteControlPermission[] RemoteControlPermissionsField;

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
        public ExternalDevice.DeviceStateEnum DeviceState {
            get {
                return this.DeviceStateField;
            }
            set {
                if ((this.DeviceStateField.Equals(value) != true)) {
                    this.DeviceStateField = value;
                    this.RaisePropertyChanged("DeviceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeviceStateDate {
            get {
                return this.DeviceStateDateField;
            }
            set {
                if ((this.DeviceStateDateField.Equals(value) != true)) {
                    this.DeviceStateDateField = value;
                    this.RaisePropertyChanged("DeviceStateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalDevice.DeviceStateExtEnum DeviceStateExt {
            get {
                return this.DeviceStateExtField;
            }
            set {
                if ((this.DeviceStateExtField.Equals(value) != true)) {
                    this.DeviceStateExtField = value;
                    this.RaisePropertyChanged("DeviceStateExt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalDevice.PartitionTroubleEnum PartitionTroubleEnumTmp {
            get {
                return this.PartitionTroubleEnumTmpField;
            }
            set {
                if ((this.PartitionTroubleEnumTmpField.Equals(value) != true)) {
                    this.PartitionTroubleEnumTmpField = value;
                    this.RaisePropertyChanged("PartitionTroubleEnumTmp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartitionTroublesMask {
            get {
                return this.PartitionTroublesMaskField;
            }
            set {
                if ((this.PartitionTroublesMaskField.Equals(value) != true)) {
                    this.PartitionTroublesMaskField = value;
                    this.RaisePropertyChanged("PartitionTroublesMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZoneInfo[] ZonesInfo {
            get {
                return this.ZonesInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZonesInfoField, value) != true)) {
                    this.ZonesInfoField = value;
                    this.RaisePropertyChanged("ZonesInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalDevice.DeviceRegimeEnum tempDeviceRegimeEnum {
            get {
                return this.tempDeviceRegimeEnumField;
            }
            set {
                if ((this.tempDeviceRegimeEnumField.Equals(value) != true)) {
                    this.tempDeviceRegimeEnumField = value;
                    this.RaisePropertyChanged("tempDeviceRegimeEnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int ControllerID {
            get {
                return this.ControllerIDField;
            }
            set {
                if ((this.ControllerIDField.Equals(value) != true)) {
                    this.ControllerIDField = value;
                    this.RaisePropertyChanged("ControllerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Regime {
            get {
                return this.RegimeField;
            }
            set {
                if ((this.RegimeField.Equals(value) != true)) {
                    this.RegimeField = value;
                    this.RaisePropertyChanged("Regime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> DevicePIN {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CheckStateCommand {
            get {
                return this.CheckStateCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckStateCommandField, value) != true)) {
                    this.CheckStateCommandField = value;
                    this.RaisePropertyChanged("CheckStateCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OnStayCommand {
            get {
                return this.OnStayCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.OnStayCommandField, value) != true)) {
                    this.OnStayCommandField = value;
                    this.RaisePropertyChanged("OnStayCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OnCommand {
            get {
                return this.OnCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.OnCommandField, value) != true)) {
                    this.OnCommandField = value;
                    this.RaisePropertyChanged("OnCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<bool> OnPINRequired {
            get {
                return this.OnPINRequiredField;
            }
            set {
                if ((this.OnPINRequiredField.Equals(value) != true)) {
                    this.OnPINRequiredField = value;
                    this.RaisePropertyChanged("OnPINRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OnEvents {
            get {
                return this.OnEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.OnEventsField, value) != true)) {
                    this.OnEventsField = value;
                    this.RaisePropertyChanged("OnEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OffCommand {
            get {
                return this.OffCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.OffCommandField, value) != true)) {
                    this.OffCommandField = value;
                    this.RaisePropertyChanged("OffCommand");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<bool> OffPINRequired {
            get {
                return this.OffPINRequiredField;
            }
            set {
                if ((this.OffPINRequiredField.Equals(value) != true)) {
                    this.OffPINRequiredField = value;
                    this.RaisePropertyChanged("OffPINRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string OffEvents {
            get {
                return this.OffEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.OffEventsField, value) != true)) {
                    this.OffEventsField = value;
                    this.RaisePropertyChanged("OffEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool Enabled {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string PartitionNumber
        {
            get
            {
                return this.PartitionNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PartitionNumberField, value) != true))
                {
                    this.PartitionNumberField = value;
                    this.RaisePropertyChanged("PartitionNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public System.Nullable<bool> OnAddAlarmUserNumber
        {
            get
            {
                return this.OnAddAlarmUserNumberField;
            }
            set
            {
                if ((this.OnAddAlarmUserNumberField.Equals(value) != true))
                {
                    this.OnAddAlarmUserNumberField = value;
                    this.RaisePropertyChanged("OnAddAlarmUserNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public System.Nullable<bool> OnAddPartitionNumber
        {
            get
            {
                return this.OnAddPartitionNumberField;
            }
            set
            {
                if ((this.OnAddPartitionNumberField.Equals(value) != true))
                {
                    this.OnAddPartitionNumberField = value;
                    this.RaisePropertyChanged("OnAddPartitionNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public System.Nullable<bool> OffAddAlarmUserNumber
        {
            get
            {
                return this.OffAddAlarmUserNumberField;
            }
            set
            {
                if ((this.OffAddAlarmUserNumberField.Equals(value) != true))
                {
                    this.OffAddAlarmUserNumberField = value;
                    this.RaisePropertyChanged("OffAddAlarmUserNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public System.Nullable<bool> OffAddPartitionNumber
        {
            get
            {
                return this.OffAddPartitionNumberField;
            }
            set
            {
                if ((this.OffAddPartitionNumberField.Equals(value) != true))
                {
                    this.OffAddPartitionNumberField = value;
                    this.RaisePropertyChanged("OffAddPartitionNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public RemoteControlPermission[] RemoteControlPermissions
        {
            get
            {
                return this.RemoteControlPermissionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemoteControlPermissionsField, value) != true))
                {
                    this.RemoteControlPermissionsField = value;
                    this.RaisePropertyChanged("RemoteControlPermissions");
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

        public ExternalDevice() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevice.DeviceStateEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
        public enum DeviceStateEnum {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            NONE = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ON = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OFF = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            STAYON = 3,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevice.DeviceStateExtEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
        public enum DeviceStateExtEnum {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_Unknown = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_Disabled = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_Disarmed = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_WaitExitTime = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_StayArmed = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_FullArmed = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_WaitEntryTime = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_NotReady = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_InAlarm = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RCAlarm_WaitingConfirmation = 9,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevice.PartitionTroubleEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
        public enum PartitionTroubleEnum {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            Battery = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MainPower = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Panic = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Medical = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Fire = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceRequired = 5,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevice.DeviceRegimeEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.DB.LINQ")]
        public enum DeviceRegimeEnum {

            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Push = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Toggle = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Alarm = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExtLatch = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExtPush = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InitialPair = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicAlarm = 7,
        }
    }
}

namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administrati" +
        "on.DAL")]
    [System.SerializableAttribute()]
    public class DeviceRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MergeRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ArrangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastAttemptDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AttemptsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndpointURLsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RURL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RURL2EXPIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSAPNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSUSERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSPASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSAPN2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSUSER2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPRSPASS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANURL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string W5100GATEWAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string W5100MASKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string W5100MACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string W5100SRCIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANACKTIMEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SRVREFRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEVREFRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCPHBINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEBUGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEBUGMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERBOSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOGEXCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RESETMODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEFAULTSIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COPSMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OP2HBQUOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIM2COPSMODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIM2OP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIM2OP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIM2OP2HBQUOTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OP2EXPIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACKTIMEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEACTTIMEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADCQUOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOYALTYREGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOYALTYRECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANBLOCKTIMEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LANTUNNELURLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WIFISSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WIFIPASSWORDField;
        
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
        public bool MergeRequest {
            get {
                return this.MergeRequestField;
            }
            set {
                if ((this.MergeRequestField.Equals(value) != true)) {
                    this.MergeRequestField = value;
                    this.RaisePropertyChanged("MergeRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Online {
            get {
                return this.OnlineField;
            }
            set {
                if ((this.OnlineField.Equals(value) != true)) {
                    this.OnlineField = value;
                    this.RaisePropertyChanged("Online");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime ArrangeDate {
            get {
                return this.ArrangeDateField;
            }
            set {
                if ((this.ArrangeDateField.Equals(value) != true)) {
                    this.ArrangeDateField = value;
                    this.RaisePropertyChanged("ArrangeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> LastAttemptDate {
            get {
                return this.LastAttemptDateField;
            }
            set {
                if ((this.LastAttemptDateField.Equals(value) != true)) {
                    this.LastAttemptDateField = value;
                    this.RaisePropertyChanged("LastAttemptDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Attempts {
            get {
                return this.AttemptsField;
            }
            set {
                if ((this.AttemptsField.Equals(value) != true)) {
                    this.AttemptsField = value;
                    this.RaisePropertyChanged("Attempts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string EndpointURLs {
            get {
                return this.EndpointURLsField;
            }
            set {
                if ((object.ReferenceEquals(this.EndpointURLsField, value) != true)) {
                    this.EndpointURLsField = value;
                    this.RaisePropertyChanged("EndpointURLs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VER {
            get {
                return this.VERField;
            }
            set {
                if ((object.ReferenceEquals(this.VERField, value) != true)) {
                    this.VERField = value;
                    this.RaisePropertyChanged("VER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string RURL {
            get {
                return this.RURLField;
            }
            set {
                if ((object.ReferenceEquals(this.RURLField, value) != true)) {
                    this.RURLField = value;
                    this.RaisePropertyChanged("RURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string RURL2 {
            get {
                return this.RURL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RURL2Field, value) != true)) {
                    this.RURL2Field = value;
                    this.RaisePropertyChanged("RURL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string RURL2EXPIR {
            get {
                return this.RURL2EXPIRField;
            }
            set {
                if ((object.ReferenceEquals(this.RURL2EXPIRField, value) != true)) {
                    this.RURL2EXPIRField = value;
                    this.RaisePropertyChanged("RURL2EXPIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string GPRSAPN {
            get {
                return this.GPRSAPNField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSAPNField, value) != true)) {
                    this.GPRSAPNField = value;
                    this.RaisePropertyChanged("GPRSAPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string GPRSUSER {
            get {
                return this.GPRSUSERField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSUSERField, value) != true)) {
                    this.GPRSUSERField = value;
                    this.RaisePropertyChanged("GPRSUSER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string GPRSPASS {
            get {
                return this.GPRSPASSField;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSPASSField, value) != true)) {
                    this.GPRSPASSField = value;
                    this.RaisePropertyChanged("GPRSPASS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string GPRSAPN2 {
            get {
                return this.GPRSAPN2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSAPN2Field, value) != true)) {
                    this.GPRSAPN2Field = value;
                    this.RaisePropertyChanged("GPRSAPN2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string GPRSUSER2 {
            get {
                return this.GPRSUSER2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSUSER2Field, value) != true)) {
                    this.GPRSUSER2Field = value;
                    this.RaisePropertyChanged("GPRSUSER2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string GPRSPASS2 {
            get {
                return this.GPRSPASS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GPRSPASS2Field, value) != true)) {
                    this.GPRSPASS2Field = value;
                    this.RaisePropertyChanged("GPRSPASS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string LANURL {
            get {
                return this.LANURLField;
            }
            set {
                if ((object.ReferenceEquals(this.LANURLField, value) != true)) {
                    this.LANURLField = value;
                    this.RaisePropertyChanged("LANURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string LANURL2 {
            get {
                return this.LANURL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LANURL2Field, value) != true)) {
                    this.LANURL2Field = value;
                    this.RaisePropertyChanged("LANURL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string LANMODE {
            get {
                return this.LANMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.LANMODEField, value) != true)) {
                    this.LANMODEField = value;
                    this.RaisePropertyChanged("LANMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string W5100GATEWAY {
            get {
                return this.W5100GATEWAYField;
            }
            set {
                if ((object.ReferenceEquals(this.W5100GATEWAYField, value) != true)) {
                    this.W5100GATEWAYField = value;
                    this.RaisePropertyChanged("W5100GATEWAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string W5100MASK {
            get {
                return this.W5100MASKField;
            }
            set {
                if ((object.ReferenceEquals(this.W5100MASKField, value) != true)) {
                    this.W5100MASKField = value;
                    this.RaisePropertyChanged("W5100MASK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string W5100MAC {
            get {
                return this.W5100MACField;
            }
            set {
                if ((object.ReferenceEquals(this.W5100MACField, value) != true)) {
                    this.W5100MACField = value;
                    this.RaisePropertyChanged("W5100MAC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string W5100SRCIP {
            get {
                return this.W5100SRCIPField;
            }
            set {
                if ((object.ReferenceEquals(this.W5100SRCIPField, value) != true)) {
                    this.W5100SRCIPField = value;
                    this.RaisePropertyChanged("W5100SRCIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string LANACKTIMEOUT {
            get {
                return this.LANACKTIMEOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.LANACKTIMEOUTField, value) != true)) {
                    this.LANACKTIMEOUTField = value;
                    this.RaisePropertyChanged("LANACKTIMEOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string SRVREFR {
            get {
                return this.SRVREFRField;
            }
            set {
                if ((object.ReferenceEquals(this.SRVREFRField, value) != true)) {
                    this.SRVREFRField = value;
                    this.RaisePropertyChanged("SRVREFR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string DEVREFR {
            get {
                return this.DEVREFRField;
            }
            set {
                if ((object.ReferenceEquals(this.DEVREFRField, value) != true)) {
                    this.DEVREFRField = value;
                    this.RaisePropertyChanged("DEVREFR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string TCPHBINTL {
            get {
                return this.TCPHBINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.TCPHBINTLField, value) != true)) {
                    this.TCPHBINTLField = value;
                    this.RaisePropertyChanged("TCPHBINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string DEBUG {
            get {
                return this.DEBUGField;
            }
            set {
                if ((object.ReferenceEquals(this.DEBUGField, value) != true)) {
                    this.DEBUGField = value;
                    this.RaisePropertyChanged("DEBUG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string DEBUGMODE {
            get {
                return this.DEBUGMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.DEBUGMODEField, value) != true)) {
                    this.DEBUGMODEField = value;
                    this.RaisePropertyChanged("DEBUGMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VERBOSE {
            get {
                return this.VERBOSEField;
            }
            set {
                if ((object.ReferenceEquals(this.VERBOSEField, value) != true)) {
                    this.VERBOSEField = value;
                    this.RaisePropertyChanged("VERBOSE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string LOGEXC {
            get {
                return this.LOGEXCField;
            }
            set {
                if ((object.ReferenceEquals(this.LOGEXCField, value) != true)) {
                    this.LOGEXCField = value;
                    this.RaisePropertyChanged("LOGEXC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string RESETMODE {
            get {
                return this.RESETMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.RESETMODEField, value) != true)) {
                    this.RESETMODEField = value;
                    this.RaisePropertyChanged("RESETMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string DEFAULTSIM {
            get {
                return this.DEFAULTSIMField;
            }
            set {
                if ((object.ReferenceEquals(this.DEFAULTSIMField, value) != true)) {
                    this.DEFAULTSIMField = value;
                    this.RaisePropertyChanged("DEFAULTSIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string COPSMODE {
            get {
                return this.COPSMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.COPSMODEField, value) != true)) {
                    this.COPSMODEField = value;
                    this.RaisePropertyChanged("COPSMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string OP1 {
            get {
                return this.OP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OP1Field, value) != true)) {
                    this.OP1Field = value;
                    this.RaisePropertyChanged("OP1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string OP2 {
            get {
                return this.OP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OP2Field, value) != true)) {
                    this.OP2Field = value;
                    this.RaisePropertyChanged("OP2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string OP2HBQUOT {
            get {
                return this.OP2HBQUOTField;
            }
            set {
                if ((object.ReferenceEquals(this.OP2HBQUOTField, value) != true)) {
                    this.OP2HBQUOTField = value;
                    this.RaisePropertyChanged("OP2HBQUOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string SIM2COPSMODE {
            get {
                return this.SIM2COPSMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.SIM2COPSMODEField, value) != true)) {
                    this.SIM2COPSMODEField = value;
                    this.RaisePropertyChanged("SIM2COPSMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string SIM2OP1 {
            get {
                return this.SIM2OP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SIM2OP1Field, value) != true)) {
                    this.SIM2OP1Field = value;
                    this.RaisePropertyChanged("SIM2OP1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string SIM2OP2 {
            get {
                return this.SIM2OP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SIM2OP2Field, value) != true)) {
                    this.SIM2OP2Field = value;
                    this.RaisePropertyChanged("SIM2OP2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string SIM2OP2HBQUOT {
            get {
                return this.SIM2OP2HBQUOTField;
            }
            set {
                if ((object.ReferenceEquals(this.SIM2OP2HBQUOTField, value) != true)) {
                    this.SIM2OP2HBQUOTField = value;
                    this.RaisePropertyChanged("SIM2OP2HBQUOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string OP2EXPIR {
            get {
                return this.OP2EXPIRField;
            }
            set {
                if ((object.ReferenceEquals(this.OP2EXPIRField, value) != true)) {
                    this.OP2EXPIRField = value;
                    this.RaisePropertyChanged("OP2EXPIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string ACKTIMEOUT {
            get {
                return this.ACKTIMEOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.ACKTIMEOUTField, value) != true)) {
                    this.ACKTIMEOUTField = value;
                    this.RaisePropertyChanged("ACKTIMEOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string DEACTTIMEOUT {
            get {
                return this.DEACTTIMEOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.DEACTTIMEOUTField, value) != true)) {
                    this.DEACTTIMEOUTField = value;
                    this.RaisePropertyChanged("DEACTTIMEOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string ADCQUOT {
            get {
                return this.ADCQUOTField;
            }
            set {
                if ((object.ReferenceEquals(this.ADCQUOTField, value) != true)) {
                    this.ADCQUOTField = value;
                    this.RaisePropertyChanged("ADCQUOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string LOYALTYREG {
            get {
                return this.LOYALTYREGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOYALTYREGField, value) != true)) {
                    this.LOYALTYREGField = value;
                    this.RaisePropertyChanged("LOYALTYREG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string LOYALTYREC {
            get {
                return this.LOYALTYRECField;
            }
            set {
                if ((object.ReferenceEquals(this.LOYALTYRECField, value) != true)) {
                    this.LOYALTYRECField = value;
                    this.RaisePropertyChanged("LOYALTYREC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string LANBLOCKTIMEOUT {
            get {
                return this.LANBLOCKTIMEOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.LANBLOCKTIMEOUTField, value) != true)) {
                    this.LANBLOCKTIMEOUTField = value;
                    this.RaisePropertyChanged("LANBLOCKTIMEOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string LANTUNNELURL {
            get {
                return this.LANTUNNELURLField;
            }
            set {
                if ((object.ReferenceEquals(this.LANTUNNELURLField, value) != true)) {
                    this.LANTUNNELURLField = value;
                    this.RaisePropertyChanged("LANTUNNELURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string WIFISSID {
            get {
                return this.WIFISSIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WIFISSIDField, value) != true)) {
                    this.WIFISSIDField = value;
                    this.RaisePropertyChanged("WIFISSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string WIFIPASSWORD {
            get {
                return this.WIFIPASSWORDField;
            }
            set {
                if ((object.ReferenceEquals(this.WIFIPASSWORDField, value) != true)) {
                    this.WIFIPASSWORDField = value;
                    this.RaisePropertyChanged("WIFIPASSWORD");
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

namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPSRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administratio" +
        "n.DAL")]
    [System.SerializableAttribute()]
    public partial class GPSRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string GPSMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSONLINEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSONLINEINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSONLINEEXPIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TOWSTARTRADIUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TOWSTOPRADIUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSSTOPINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOGPSDEBOUNCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEFILTERMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEONDEBOUNCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEOFFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEOFFDEBOUNCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENGINEGPIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAXINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAXDISTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MAXANGLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSSTOPSPEEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSSTARTSPEEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAISEVALIDITYCHANGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSUPLOADINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GPSREDIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FUELENABLEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FUELMINVALUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FUELSAMPLECOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FUELMINDELTAField;
        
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
        public string GPSMODE {
            get {
                return this.GPSMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSMODEField, value) != true)) {
                    this.GPSMODEField = value;
                    this.RaisePropertyChanged("GPSMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string GPSONLINE {
            get {
                return this.GPSONLINEField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSONLINEField, value) != true)) {
                    this.GPSONLINEField = value;
                    this.RaisePropertyChanged("GPSONLINE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string GPSONLINEINTL {
            get {
                return this.GPSONLINEINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSONLINEINTLField, value) != true)) {
                    this.GPSONLINEINTLField = value;
                    this.RaisePropertyChanged("GPSONLINEINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string GPSONLINEEXPIR {
            get {
                return this.GPSONLINEEXPIRField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSONLINEEXPIRField, value) != true)) {
                    this.GPSONLINEEXPIRField = value;
                    this.RaisePropertyChanged("GPSONLINEEXPIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string TOWSTARTRADIUS {
            get {
                return this.TOWSTARTRADIUSField;
            }
            set {
                if ((object.ReferenceEquals(this.TOWSTARTRADIUSField, value) != true)) {
                    this.TOWSTARTRADIUSField = value;
                    this.RaisePropertyChanged("TOWSTARTRADIUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string TOWSTOPRADIUS {
            get {
                return this.TOWSTOPRADIUSField;
            }
            set {
                if ((object.ReferenceEquals(this.TOWSTOPRADIUSField, value) != true)) {
                    this.TOWSTOPRADIUSField = value;
                    this.RaisePropertyChanged("TOWSTOPRADIUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string GPSSTOPINTL {
            get {
                return this.GPSSTOPINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSSTOPINTLField, value) != true)) {
                    this.GPSSTOPINTLField = value;
                    this.RaisePropertyChanged("GPSSTOPINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string NOGPSDEBOUNCE {
            get {
                return this.NOGPSDEBOUNCEField;
            }
            set {
                if ((object.ReferenceEquals(this.NOGPSDEBOUNCEField, value) != true)) {
                    this.NOGPSDEBOUNCEField = value;
                    this.RaisePropertyChanged("NOGPSDEBOUNCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ENGINEMODE {
            get {
                return this.ENGINEMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEMODEField, value) != true)) {
                    this.ENGINEMODEField = value;
                    this.RaisePropertyChanged("ENGINEMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ENGINEFILTERMODE {
            get {
                return this.ENGINEFILTERMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEFILTERMODEField, value) != true)) {
                    this.ENGINEFILTERMODEField = value;
                    this.RaisePropertyChanged("ENGINEFILTERMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ENGINEON {
            get {
                return this.ENGINEONField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEONField, value) != true)) {
                    this.ENGINEONField = value;
                    this.RaisePropertyChanged("ENGINEON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ENGINEONDEBOUNCE {
            get {
                return this.ENGINEONDEBOUNCEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEONDEBOUNCEField, value) != true)) {
                    this.ENGINEONDEBOUNCEField = value;
                    this.RaisePropertyChanged("ENGINEONDEBOUNCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ENGINEOFF {
            get {
                return this.ENGINEOFFField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEOFFField, value) != true)) {
                    this.ENGINEOFFField = value;
                    this.RaisePropertyChanged("ENGINEOFF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ENGINEOFFDEBOUNCE {
            get {
                return this.ENGINEOFFDEBOUNCEField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEOFFDEBOUNCEField, value) != true)) {
                    this.ENGINEOFFDEBOUNCEField = value;
                    this.RaisePropertyChanged("ENGINEOFFDEBOUNCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string ENGINEGPIO {
            get {
                return this.ENGINEGPIOField;
            }
            set {
                if ((object.ReferenceEquals(this.ENGINEGPIOField, value) != true)) {
                    this.ENGINEGPIOField = value;
                    this.RaisePropertyChanged("ENGINEGPIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string MAXINTL {
            get {
                return this.MAXINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.MAXINTLField, value) != true)) {
                    this.MAXINTLField = value;
                    this.RaisePropertyChanged("MAXINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string MAXDIST {
            get {
                return this.MAXDISTField;
            }
            set {
                if ((object.ReferenceEquals(this.MAXDISTField, value) != true)) {
                    this.MAXDISTField = value;
                    this.RaisePropertyChanged("MAXDIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string MAXANGLE {
            get {
                return this.MAXANGLEField;
            }
            set {
                if ((object.ReferenceEquals(this.MAXANGLEField, value) != true)) {
                    this.MAXANGLEField = value;
                    this.RaisePropertyChanged("MAXANGLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string GPSSTOPSPEED {
            get {
                return this.GPSSTOPSPEEDField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSSTOPSPEEDField, value) != true)) {
                    this.GPSSTOPSPEEDField = value;
                    this.RaisePropertyChanged("GPSSTOPSPEED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string GPSSTARTSPEED {
            get {
                return this.GPSSTARTSPEEDField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSSTARTSPEEDField, value) != true)) {
                    this.GPSSTARTSPEEDField = value;
                    this.RaisePropertyChanged("GPSSTARTSPEED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string RAISEVALIDITYCHANGE {
            get {
                return this.RAISEVALIDITYCHANGEField;
            }
            set {
                if ((object.ReferenceEquals(this.RAISEVALIDITYCHANGEField, value) != true)) {
                    this.RAISEVALIDITYCHANGEField = value;
                    this.RaisePropertyChanged("RAISEVALIDITYCHANGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string GPSUPLOADINTL {
            get {
                return this.GPSUPLOADINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSUPLOADINTLField, value) != true)) {
                    this.GPSUPLOADINTLField = value;
                    this.RaisePropertyChanged("GPSUPLOADINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string GPSREDIR {
            get {
                return this.GPSREDIRField;
            }
            set {
                if ((object.ReferenceEquals(this.GPSREDIRField, value) != true)) {
                    this.GPSREDIRField = value;
                    this.RaisePropertyChanged("GPSREDIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string FUELENABLED {
            get {
                return this.FUELENABLEDField;
            }
            set {
                if ((object.ReferenceEquals(this.FUELENABLEDField, value) != true)) {
                    this.FUELENABLEDField = value;
                    this.RaisePropertyChanged("FUELENABLED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string FUELMINVALUE {
            get {
                return this.FUELMINVALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.FUELMINVALUEField, value) != true)) {
                    this.FUELMINVALUEField = value;
                    this.RaisePropertyChanged("FUELMINVALUE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string FUELSAMPLECOUNT {
            get {
                return this.FUELSAMPLECOUNTField;
            }
            set {
                if ((object.ReferenceEquals(this.FUELSAMPLECOUNTField, value) != true)) {
                    this.FUELSAMPLECOUNTField = value;
                    this.RaisePropertyChanged("FUELSAMPLECOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string FUELMINDELTA {
            get {
                return this.FUELMINDELTAField;
            }
            set {
                if ((object.ReferenceEquals(this.FUELMINDELTAField, value) != true)) {
                    this.FUELMINDELTAField = value;
                    this.RaisePropertyChanged("FUELMINDELTA");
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

namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOTRequestsConfirmed", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administration.DAL" +
        "")]
    public class SOTRequestsConfirmed : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private string SOTHBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEBOUNCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTPWRMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTPWRTHRESHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTPWRTHRESHINTERVALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTBATTHRESHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RFBATTHRESHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTBATTHRESHINTERVALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTBATCRITICALTHRESHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOTBATCRITICALDELAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AUTOSHUTDOWNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM1BAUDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM1EVENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM1TUNNELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM2BAUDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM2EVENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM2TUNNELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM3BAUDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM3EVENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COM3TUNNELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARADOXEXTENDEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JAMMINGOUTPUTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTSHIGHCLIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTSLOWCLIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTSCLIPPHONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTSCLIPPHONE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSMODETIMEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSEVENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSPHONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSPHONE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMSCYCLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALARMSTATEINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ARMEDLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALARMCTRLOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALARMCTRLINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALARMCTRLMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALARMCTRLTOLERANCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEEDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DTMFCFGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNISENABLEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DTMFPHONELENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DTMFIGNORECHECKSUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string USERINJECTINTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string M2MMODEMCFGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LINEVOLTAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LINEFAULTDELAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARADOXFILTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALLOWLONGACCTField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string SOTHB {
            get {
                return this.SOTHBField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTHBField, value) != true)) {
                    this.SOTHBField = value;
                    this.RaisePropertyChanged("SOTHB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string INPUTS {
            get {
                return this.INPUTSField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTSField, value) != true)) {
                    this.INPUTSField = value;
                    this.RaisePropertyChanged("INPUTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DEBOUNCE {
            get {
                return this.DEBOUNCEField;
            }
            set {
                if ((object.ReferenceEquals(this.DEBOUNCEField, value) != true)) {
                    this.DEBOUNCEField = value;
                    this.RaisePropertyChanged("DEBOUNCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SOTPWRMODE {
            get {
                return this.SOTPWRMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTPWRMODEField, value) != true)) {
                    this.SOTPWRMODEField = value;
                    this.RaisePropertyChanged("SOTPWRMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SOTPWRTHRESH {
            get {
                return this.SOTPWRTHRESHField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTPWRTHRESHField, value) != true)) {
                    this.SOTPWRTHRESHField = value;
                    this.RaisePropertyChanged("SOTPWRTHRESH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string SOTPWRTHRESHINTERVAL {
            get {
                return this.SOTPWRTHRESHINTERVALField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTPWRTHRESHINTERVALField, value) != true)) {
                    this.SOTPWRTHRESHINTERVALField = value;
                    this.RaisePropertyChanged("SOTPWRTHRESHINTERVAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string SOTBATTHRESH {
            get {
                return this.SOTBATTHRESHField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTBATTHRESHField, value) != true)) {
                    this.SOTBATTHRESHField = value;
                    this.RaisePropertyChanged("SOTBATTHRESH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string RFBATTHRESH {
            get {
                return this.RFBATTHRESHField;
            }
            set {
                if ((object.ReferenceEquals(this.RFBATTHRESHField, value) != true)) {
                    this.RFBATTHRESHField = value;
                    this.RaisePropertyChanged("RFBATTHRESH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string SOTBATTHRESHINTERVAL {
            get {
                return this.SOTBATTHRESHINTERVALField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTBATTHRESHINTERVALField, value) != true)) {
                    this.SOTBATTHRESHINTERVALField = value;
                    this.RaisePropertyChanged("SOTBATTHRESHINTERVAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string SOTBATCRITICALTHRESH {
            get {
                return this.SOTBATCRITICALTHRESHField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTBATCRITICALTHRESHField, value) != true)) {
                    this.SOTBATCRITICALTHRESHField = value;
                    this.RaisePropertyChanged("SOTBATCRITICALTHRESH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SOTBATCRITICALDELAY {
            get {
                return this.SOTBATCRITICALDELAYField;
            }
            set {
                if ((object.ReferenceEquals(this.SOTBATCRITICALDELAYField, value) != true)) {
                    this.SOTBATCRITICALDELAYField = value;
                    this.RaisePropertyChanged("SOTBATCRITICALDELAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string AUTOSHUTDOWN {
            get {
                return this.AUTOSHUTDOWNField;
            }
            set {
                if ((object.ReferenceEquals(this.AUTOSHUTDOWNField, value) != true)) {
                    this.AUTOSHUTDOWNField = value;
                    this.RaisePropertyChanged("AUTOSHUTDOWN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string COM1BAUD {
            get {
                return this.COM1BAUDField;
            }
            set {
                if ((object.ReferenceEquals(this.COM1BAUDField, value) != true)) {
                    this.COM1BAUDField = value;
                    this.RaisePropertyChanged("COM1BAUD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string COM1EVENTS {
            get {
                return this.COM1EVENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.COM1EVENTSField, value) != true)) {
                    this.COM1EVENTSField = value;
                    this.RaisePropertyChanged("COM1EVENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string COM1TUNNEL {
            get {
                return this.COM1TUNNELField;
            }
            set {
                if ((object.ReferenceEquals(this.COM1TUNNELField, value) != true)) {
                    this.COM1TUNNELField = value;
                    this.RaisePropertyChanged("COM1TUNNEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string COM2BAUD {
            get {
                return this.COM2BAUDField;
            }
            set {
                if ((object.ReferenceEquals(this.COM2BAUDField, value) != true)) {
                    this.COM2BAUDField = value;
                    this.RaisePropertyChanged("COM2BAUD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string COM2EVENTS {
            get {
                return this.COM2EVENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.COM2EVENTSField, value) != true)) {
                    this.COM2EVENTSField = value;
                    this.RaisePropertyChanged("COM2EVENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string COM2TUNNEL {
            get {
                return this.COM2TUNNELField;
            }
            set {
                if ((object.ReferenceEquals(this.COM2TUNNELField, value) != true)) {
                    this.COM2TUNNELField = value;
                    this.RaisePropertyChanged("COM2TUNNEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string COM3BAUD {
            get {
                return this.COM3BAUDField;
            }
            set {
                if ((object.ReferenceEquals(this.COM3BAUDField, value) != true)) {
                    this.COM3BAUDField = value;
                    this.RaisePropertyChanged("COM3BAUD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string COM3EVENTS {
            get {
                return this.COM3EVENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.COM3EVENTSField, value) != true)) {
                    this.COM3EVENTSField = value;
                    this.RaisePropertyChanged("COM3EVENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string COM3TUNNEL {
            get {
                return this.COM3TUNNELField;
            }
            set {
                if ((object.ReferenceEquals(this.COM3TUNNELField, value) != true)) {
                    this.COM3TUNNELField = value;
                    this.RaisePropertyChanged("COM3TUNNEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string PARADOXEXTENDED {
            get {
                return this.PARADOXEXTENDEDField;
            }
            set {
                if ((object.ReferenceEquals(this.PARADOXEXTENDEDField, value) != true)) {
                    this.PARADOXEXTENDEDField = value;
                    this.RaisePropertyChanged("PARADOXEXTENDED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string JAMMINGOUTPUTS {
            get {
                return this.JAMMINGOUTPUTSField;
            }
            set {
                if ((object.ReferenceEquals(this.JAMMINGOUTPUTSField, value) != true)) {
                    this.JAMMINGOUTPUTSField = value;
                    this.RaisePropertyChanged("JAMMINGOUTPUTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string INPUTSHIGHCLIP {
            get {
                return this.INPUTSHIGHCLIPField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTSHIGHCLIPField, value) != true)) {
                    this.INPUTSHIGHCLIPField = value;
                    this.RaisePropertyChanged("INPUTSHIGHCLIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string INPUTSLOWCLIP {
            get {
                return this.INPUTSLOWCLIPField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTSLOWCLIPField, value) != true)) {
                    this.INPUTSLOWCLIPField = value;
                    this.RaisePropertyChanged("INPUTSLOWCLIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string INPUTSCLIPPHONE {
            get {
                return this.INPUTSCLIPPHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTSCLIPPHONEField, value) != true)) {
                    this.INPUTSCLIPPHONEField = value;
                    this.RaisePropertyChanged("INPUTSCLIPPHONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string INPUTSCLIPPHONE2 {
            get {
                return this.INPUTSCLIPPHONE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTSCLIPPHONE2Field, value) != true)) {
                    this.INPUTSCLIPPHONE2Field = value;
                    this.RaisePropertyChanged("INPUTSCLIPPHONE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string SMSMODETIMEOUT {
            get {
                return this.SMSMODETIMEOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSMODETIMEOUTField, value) != true)) {
                    this.SMSMODETIMEOUTField = value;
                    this.RaisePropertyChanged("SMSMODETIMEOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string SMSEVENTS {
            get {
                return this.SMSEVENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSEVENTSField, value) != true)) {
                    this.SMSEVENTSField = value;
                    this.RaisePropertyChanged("SMSEVENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string SMSPHONE {
            get {
                return this.SMSPHONEField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSPHONEField, value) != true)) {
                    this.SMSPHONEField = value;
                    this.RaisePropertyChanged("SMSPHONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string SMSPHONE2 {
            get {
                return this.SMSPHONE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SMSPHONE2Field, value) != true)) {
                    this.SMSPHONE2Field = value;
                    this.RaisePropertyChanged("SMSPHONE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string SMSCYCLE {
            get {
                return this.SMSCYCLEField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSCYCLEField, value) != true)) {
                    this.SMSCYCLEField = value;
                    this.RaisePropertyChanged("SMSCYCLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string ALARMSTATEIN {
            get {
                return this.ALARMSTATEINField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARMSTATEINField, value) != true)) {
                    this.ALARMSTATEINField = value;
                    this.RaisePropertyChanged("ALARMSTATEIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string ARMEDLEVEL {
            get {
                return this.ARMEDLEVELField;
            }
            set {
                if ((object.ReferenceEquals(this.ARMEDLEVELField, value) != true)) {
                    this.ARMEDLEVELField = value;
                    this.RaisePropertyChanged("ARMEDLEVEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string ALARMCTRLOUT {
            get {
                return this.ALARMCTRLOUTField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARMCTRLOUTField, value) != true)) {
                    this.ALARMCTRLOUTField = value;
                    this.RaisePropertyChanged("ALARMCTRLOUT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string ALARMCTRLINTL {
            get {
                return this.ALARMCTRLINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARMCTRLINTLField, value) != true)) {
                    this.ALARMCTRLINTLField = value;
                    this.RaisePropertyChanged("ALARMCTRLINTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string ALARMCTRLMODE {
            get {
                return this.ALARMCTRLMODEField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARMCTRLMODEField, value) != true)) {
                    this.ALARMCTRLMODEField = value;
                    this.RaisePropertyChanged("ALARMCTRLMODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string ALARMCTRLTOLERANCE {
            get {
                return this.ALARMCTRLTOLERANCEField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARMCTRLTOLERANCEField, value) != true)) {
                    this.ALARMCTRLTOLERANCEField = value;
                    this.RaisePropertyChanged("ALARMCTRLTOLERANCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VEEDER {
            get {
                return this.VEEDERField;
            }
            set {
                if ((object.ReferenceEquals(this.VEEDERField, value) != true)) {
                    this.VEEDERField = value;
                    this.RaisePropertyChanged("VEEDER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string DTMFCFG {
            get {
                return this.DTMFCFGField;
            }
            set {
                if ((object.ReferenceEquals(this.DTMFCFGField, value) != true)) {
                    this.DTMFCFGField = value;
                    this.RaisePropertyChanged("DTMFCFG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string DNISENABLED {
            get {
                return this.DNISENABLEDField;
            }
            set {
                if ((object.ReferenceEquals(this.DNISENABLEDField, value) != true)) {
                    this.DNISENABLEDField = value;
                    this.RaisePropertyChanged("DNISENABLED");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
        public string DTMFPHONELEN {
            get {
                return this.DTMFPHONELENField;
            }
            set {
                if ((object.ReferenceEquals(this.DTMFPHONELENField, value) != true)) {
                    this.DTMFPHONELENField = value;
                    this.RaisePropertyChanged("DTMFPHONELEN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 51)]
        public string DTMFIGNORECHECKSUM {
            get {
                return this.DTMFIGNORECHECKSUMField;
            }
            set {
                if ((object.ReferenceEquals(this.DTMFIGNORECHECKSUMField, value) != true)) {
                    this.DTMFIGNORECHECKSUMField = value;
                    this.RaisePropertyChanged("DTMFIGNORECHECKSUM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 52)]
        public string USERINJECTINTL {
            get {
                return this.USERINJECTINTLField;
            }
            set {
                if ((object.ReferenceEquals(this.USERINJECTINTLField, value) != true)) {
                    this.USERINJECTINTLField = value;
                    this.RaisePropertyChanged("USERINJECTINTL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
        public string M2MMODEMCFG {
            get {
                return this.M2MMODEMCFGField;
            }
            set {
                if ((object.ReferenceEquals(this.M2MMODEMCFGField, value) != true)) {
                    this.M2MMODEMCFGField = value;
                    this.RaisePropertyChanged("M2MMODEMCFG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
        public string LINEVOLTAGE {
            get {
                return this.LINEVOLTAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.LINEVOLTAGEField, value) != true)) {
                    this.LINEVOLTAGEField = value;
                    this.RaisePropertyChanged("LINEVOLTAGE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 55)]
        public string LINEFAULTDELAY {
            get {
                return this.LINEFAULTDELAYField;
            }
            set {
                if ((object.ReferenceEquals(this.LINEFAULTDELAYField, value) != true)) {
                    this.LINEFAULTDELAYField = value;
                    this.RaisePropertyChanged("LINEFAULTDELAY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 56)]
        public string PARADOXFILTER {
            get {
                return this.PARADOXFILTERField;
            }
            set {
                if ((object.ReferenceEquals(this.PARADOXFILTERField, value) != true)) {
                    this.PARADOXFILTERField = value;
                    this.RaisePropertyChanged("PARADOXFILTER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 57)]
        public string ALLOWLONGACCT {
            get {
                return this.ALLOWLONGACCTField;
            }
            set {
                if ((object.ReferenceEquals(this.ALLOWLONGACCTField, value) != true)) {
                    this.ALLOWLONGACCTField = value;
                    this.RaisePropertyChanged("ALLOWLONGACCT");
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

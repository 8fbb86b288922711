namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticModeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Diagnostics.DAL")]
    public enum DiagnosticModeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unactive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test = 2,
    }
    
    
    /// <summary>
    /// Represents the supported event types
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventTypesEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum EventTypesEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParadoxSPMG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactIDDTMF = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NordaRexRFAlarm = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeletekCA62 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParadoxEVO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paradox17x8 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrowRunner = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeletekVega = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TeletekEclipse = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DTMF2 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DTMF2PSTN = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DTMF2ParallelPSTN = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modem = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Texecom = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RCAlarm = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MiFare = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CG = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GS = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Veeder = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telim = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPS = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RFID = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supa = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KEELOQ = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEMTEK = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO_CID_SIA_FF = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIA_PSTN = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIA_PARALLEL_PSTN = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO_CID_SIA_FF_PSTN = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO_CID_SIA_FF_PARALLEL_PSTN = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PELNOTORGenericAlarm = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free2 = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free3 = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free4 = 35,
    }
    
    
    /// <summary>
    /// Represents the sources supported for GDPR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GDPRSourceIDEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum GDPRSourceIDEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileClientApp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileAdminApp = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HASite = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IASite = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DealerPortal = 5,
    }
    
    
    /// <summary>
    /// Represents all supported GSM operators
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPRSOperatorsEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum GPRSOperatorsEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MTel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vivacom = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Globul = 5,
    }
    
    
    /// <summary>
    /// Represents the states of the GSM device - GPRS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPRSStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum GPRSStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRegistered = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchingOperator = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
    
    
    /// <summary>
    /// Represents the states of the GSM device
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GSMStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum GSMStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRegistered = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchingOperator = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationDenied = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
}

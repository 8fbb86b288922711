namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveChanelEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum ActiveChanelEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPRS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAN = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.Configuration")]
    public enum AlarmControlEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArmButton = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisarmButton = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullArmButton = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StayArmButton = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArmedStatus = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisarmedStatus = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullArmedStatus = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StayArmedStatus = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmLevelTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.NotificationMessages.DAL")]
    public enum AlarmLevelTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmType = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WarningType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InfoType = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestType = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemType = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmProtocolEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum AlarmProtocolEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdemcoContactID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KPElectronicsLARS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIA = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSReleaseStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Communication.Metadata")]
    public enum CMSReleaseStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMIgnored = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMStoped = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMActivated = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMTerminated = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSReleaseTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Communication.Metadata")]
    public enum CMSReleaseTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotActiveDevice = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleasedDevice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingInstalment = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActvatedDevice = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMLabelEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum COMLabelEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COM1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COM2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COM3 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChannelTypesEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum ChannelTypesEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailToSMS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClipFromDevice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSFromDevice = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSFromServer = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushNotification = 32,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientNotificationTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.NotificationMessages.DAL")]
    public enum ClientNotificationTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payment = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notification = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diagnostic = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigRequestStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.Administration.DAL")]
    public enum ConfigRequestStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sending = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSynchronized = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitSynchronizing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Synchronized = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceRequestMaskEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Communication.Metadata")]
    public enum DeviceRequestMaskEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpirationDate = 1,
    }
}

namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSAndResolution", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration" +
        ".BLL")]
    public enum OSAndResolution : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsPhoneWVGA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsPhoneWXGA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsPhone720p = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsPhone1080p = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone6 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone6Plus = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone5And5S = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone4And4S = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidLDPI = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidMDPI = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidHDPI = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidXHDPI = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidXXHDPI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidXXXHDPI = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentServiceCodeEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomation.D" +
        "B.LINQ")]
    public enum PaymentServiceCodeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscription = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoPicture = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemandPicture = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupSMS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotifySMS = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure" +
        ".NotificationMessages.DAL")]
    public enum PhoneTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Android = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IPhone = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsMobile = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PushMobileTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure" +
        ".NotificationMessages.DAL")]
    public enum PushMobileTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificationOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificationSMS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSBackup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSOnly = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administr" +
        "ation.BLL")]
    public enum ResponseStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExceptionError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthenticationError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionError = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunicationError = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBDataError = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataError = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionTimeoutError = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncomingDataError = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HACommunicationError = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1024,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseStateEnum", Namespace="http://schemas.datacontract.org/2004/07/Billing.BLL.Entit" +
        "ies")]
    public enum ResponseStateEnum1 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExceptionError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthenticationError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionError = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunicationError = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBDataError = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataError = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectionTimeoutError = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncomingDataError = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HACommunicationError = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1024,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIMBackupModeType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Communic" +
        "ation.Metadata")]
    public enum SIMBackupModeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standart = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Premium = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspend = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIMStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Admini" +
        "stration.BLL")]
    public enum SIMStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInserted = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PINRequired = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUKRequired = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Busy = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wrong = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSSentStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Commo" +
        "n.Administration.BLL")]
    public enum SMSSentStateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentOnPrimary_ActionNotSupportedOnBackup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentOnBackup_ActionNotSupportedOnPrimary = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionNotSupportedOnPrimaryOnBackup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSentNotPeered = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentViaPrimarySavedToPeer = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentViaBackupSavedToPeer = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentViaPrimaryNotSavedToPeer = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentViaBackupNotSavedToPeer = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Adminis" +
        "tration.BLL")]
    public enum ServiceEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Working = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reject = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replace = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Repair = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotNavigationEnum", Namespace="http://schemas.datacontract.org/2004/07/Video" +
        "Verification.DB")]
    public enum SnapshotNavigationEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prev = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Next = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriptionTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/HomeAutomatio" +
        "n.DB.LINQ")]
    public enum SubscriptionTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TriggerTypes", Namespace="http://schemas.datacontract.org/2004/07/VideoVeri" +
        "fication.DB")]
    public enum TriggerTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmType = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TroubleType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WarningType = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InfoType = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestType = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemType = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TunnelTypesEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Commo" +
        "n.Administration.BLL")]
    public enum TunnelTypesEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParadoxSPMG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParadoxEVO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paradox17x8 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PELNOTORModem = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DTMF2 = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateChannelEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrast" +
        "ructure.NotificationMessages.DAL")]
    public enum UpdateChannelEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateChannelRegID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteChannel = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Billing.BLL" +
        ".Entities")]
    public enum VoucherTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMPrepay = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMActivate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMActivateSIMBackupExtended = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMActivateSIMBackupPremium = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMPrepaySIMBackupExtended = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIMPrepaySIMBackupPremium = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitEventsEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Commo" +
        "n.Administration.BLL")]
    public enum WaitEventsEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmMessage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBCameraSnapshot = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceCameraSnapshot = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceCameraSettings = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmAndDBSnapshotEvents = 32,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneUserGroupPartitionEnum", Namespace="http://schemas.datacontract.org/2004" +
        "/07/HomeAutomation.Configuration")]
    public enum ZoneUserGroupPartitionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupPartition = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyfob = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmControl = 4,
    }
}

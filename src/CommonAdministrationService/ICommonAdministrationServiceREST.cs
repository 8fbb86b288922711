namespace UDLTunnel.CommonAdministrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommonAdministrationService.ICommonAdministrationServiceREST")]
    public interface ICommonAdministrationServiceREST {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/SMSRemoteArmingREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/SMSRemoteArmingRESTResponse")]
        SMSResult SMSRemoteArmingREST(SMSArmingCommand smsArmCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/RemoteArmingREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/RemoteArmingRESTResponse")]
        ArmingResult RemoteArmingREST(ArmingCommand armCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/ArmingStateREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/ArmingStateRESTResponse")]
        ArmingResult ArmingStateREST(ArmingCommand armCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/RemoteBypassREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/RemoteBypassRESTResponse")]
        BypassResult RemoteBypassREST(BypassCommand bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/RemoteUnbypassREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/RemoteUnbypassRESTResponse")]
        BypassResult RemoteUnbypassREST(BypassCommand bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetZonesREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetZonesRESTResponse")]
        ZonesResult GetZonesREST(ZonesRequest zonesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetPinsREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetPinsRESTResponse")]
        PinsResult GetPinsREST(PinsRequest pinsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetHSCodesREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetHSCodesRESTResponse")]
        HSCodesResult GetHSCodesREST(HSCodesRequest hsCodesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/TestREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/TestRESTResponse")]
        string TestREST(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/SetGPIOREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/SetGPIORESTResponse")]
        SetGPIOResult SetGPIOREST(SetGPIOCommand gpioCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/SetExtGPIOREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/SetExtGPIORESTResponse")]
        SetGPIOResult SetExtGPIOREST(SetGPIOCommand gpioCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/SetAccountNoREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/SetAccountNoRESTResponse")]
        SetAccountNoResult SetAccountNoREST(SetAccountNoCommand siteNoCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/OpenDeviceCOMTunnelREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/OpenDeviceCOMTunnelRESTResponse")]
        OpenTunnelResult OpenDeviceCOMTunnelREST(OpenTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/CloseDeviceCOMTunnelREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/CloseDeviceCOMTunnelRESTResponse")]
        CloseTunnelResult CloseDeviceCOMTunnelREST(CloseTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/CreateDealerREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/CreateDealerRESTResponse")]
        CommonResult CreateDealerREST(JSONDealer createDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/EditDealerREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/EditDealerRESTResponse")]
        CommonResult EditDealerREST(EditDealerRequest editDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetDealersREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetDealersRESTResponse")]
        DealersResponse GetDealersREST(GetDealersRequest dealersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/AssignDevicesToDealerREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/AssignDevicesToDealerRESTResponse")]
        CommonResult AssignDevicesToDealerREST(AssignDevicesToDealerRequest assignDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/RemoveDevicesFromDealerREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/RemoveDevicesFromDealerRESTResponse")]
        CommonResult RemoveDevicesFromDealerREST(RemoveDevicesFromDealerRequest removeDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/ReportToCMSREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/ReportToCMSRESTResponse")]
        CommonResult ReportToCMSREST(ReportToCMSRequest reportToCMSRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetSIMStatusREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetSIMStatusRESTResponse")]
        SIMStatusResponse GetSIMStatusREST(SIMRequest simStatusRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/ActivateSIMREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/ActivateSIMRESTResponse")]
        CommonResult ActivateSIMREST(SIMRequest activateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/ReactivateSIMREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/ReactivateSIMRESTResponse")]
        CommonResult ReactivateSIMREST(SIMRequest reactivateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/DeactivateSIMREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/DeactivateSIMRESTResponse")]
        CommonResult DeactivateSIMREST(SIMRequest deactivateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetSIMDataUsageREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetSIMDataUsageRESTResponse")]
        SIMDataUsageResponse GetSIMDataUsageREST(SIMRequest simStatusRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/AdditionalDataUsageREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/AdditionalDataUsageRESTResponse")]
        CommonResult AdditionalDataUsageREST(SIMRequest simStatusRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/InjectEventREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/InjectEventRESTResponse")]
        CommonResult InjectEventREST(EventRequest eventRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/WaitServerEventsREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/WaitServerEventsRESTResponse")]
        WaitServerResponse WaitServerEventsREST(WaitServerParameters waitServerParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/HAUserValidationREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/HAUserValidationRESTResponse")]
        HAUserSettingsResponse HAUserValidationREST(HAUserValidationRequest haUserValidationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetAlarmControlUserSettingsREST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetAlarmControlUserSettingsRESTRe" +
            "sponse")]
        AlarmControlSettings GetAlarmControlUserSettingsREST(AlarmControlSettingsRequest alarmControlSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/GetAlarmControlUserSettings1RE" +
            "ST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/GetAlarmControlUserSettings1RESTRespo" +
            "nse")]
        string GetAlarmControlUserSettings1REST(AlarmControlSettingsRequest alarmControlSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceREST/ClearExternalDevicesCacheREST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceREST/ClearExternalDevicesCacheRESTRespons" +
            "e")]
        CommonResult ClearExternalDevicesCacheREST(ClearExternalDevicesCacheRequest clearExternalDevicesCacheRequest);
    }
}

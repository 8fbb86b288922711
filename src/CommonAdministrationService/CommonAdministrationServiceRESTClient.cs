namespace UDLTunnel.CommonAdministrationService {
    using System.Diagnostics;
    
    
    /// <summary>
    /// The ICommonAdministrationService interface defines the service contract for operations available on 
    ///the LAN/GPRS listeners for remote commands over VKB communication protocol.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommonAdministrationServiceRESTClient : System.ServiceModel.ClientBase<ICommonAdministrationServiceREST>, ICommonAdministrationServiceREST {
        
        public CommonAdministrationServiceRESTClient() {
        }
        
        public CommonAdministrationServiceRESTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonAdministrationServiceRESTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceRESTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceRESTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UDLTunnel.CommonAdministrationService.SMSResult SMSRemoteArmingREST(UDLTunnel.CommonAdministrationService.SMSArmingCommand smsArmCmd) {
            return base.Channel.SMSRemoteArmingREST(smsArmCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to change remote arm low level.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ArmingResult RemoteArmingREST(UDLTunnel.CommonAdministrationService.ArmingCommand armCmd) {
            return base.Channel.RemoteArmingREST(armCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to get the changed remote arm status.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ArmingResult ArmingStateREST(UDLTunnel.CommonAdministrationService.ArmingCommand armCmd) {
            return base.Channel.ArmingStateREST(armCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to remotely bypass device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BypassResult RemoteBypassREST(UDLTunnel.CommonAdministrationService.BypassCommand bypassCmd) {
            return base.Channel.RemoteBypassREST(bypassCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to remotely unbypass device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BypassResult RemoteUnbypassREST(UDLTunnel.CommonAdministrationService.BypassCommand bypassCmd) {
            return base.Channel.RemoteUnbypassREST(bypassCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to show the zones.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ZonesResult GetZonesREST(UDLTunnel.CommonAdministrationService.ZonesRequest zonesRequest) {
            return base.Channel.GetZonesREST(zonesRequest);
        }
        
        /// <summary>
        /// Processes packages received from mobile to show the site pins.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.PinsResult GetPinsREST(UDLTunnel.CommonAdministrationService.PinsRequest pinsRequest) {
            return base.Channel.GetPinsREST(pinsRequest);
        }
        
        /// <summary>
        /// Processes packages received from mobile to get sub hs codes by code/partitin/zone.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.HSCodesResult GetHSCodesREST(UDLTunnel.CommonAdministrationService.HSCodesRequest hsCodesRequest) {
            return base.Channel.GetHSCodesREST(hsCodesRequest);
        }
        
        /// <summary>
        /// Tests a REST Get connection
        /// </summary>
        public string TestREST(string name) {
            return base.Channel.TestREST(name);
        }
        
        /// <summary>
        /// Processes packages received from mobile to activate/deactivate digital output in a device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SetGPIOResult SetGPIOREST(UDLTunnel.CommonAdministrationService.SetGPIOCommand gpioCommand) {
            return base.Channel.SetGPIOREST(gpioCommand);
        }
        
        /// <summary>
        /// Processes packages received from mobile to activate/deactivate extension digital output in a device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SetGPIOResult SetExtGPIOREST(UDLTunnel.CommonAdministrationService.SetGPIOCommand gpioCommand) {
            return base.Channel.SetExtGPIOREST(gpioCommand);
        }
        
        /// <summary>
        /// Processes SetAccountNo package received from mobile.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SetAccountNoResult SetAccountNoREST(UDLTunnel.CommonAdministrationService.SetAccountNoCommand siteNoCommand) {
            return base.Channel.SetAccountNoREST(siteNoCommand);
        }
        
        /// <summary>
        /// Opens a UDL tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.OpenTunnelResult OpenDeviceCOMTunnelREST(UDLTunnel.CommonAdministrationService.OpenTunnelRequest openTunnelRequest) {
            return base.Channel.OpenDeviceCOMTunnelREST(openTunnelRequest);
        }
        
        /// <summary>
        /// Close a UDL tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CloseTunnelResult CloseDeviceCOMTunnelREST(UDLTunnel.CommonAdministrationService.CloseTunnelRequest closeTunnelRequest) {
            return base.Channel.CloseDeviceCOMTunnelREST(closeTunnelRequest);
        }
        
        /// <summary>
        /// Creates a new dealer
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CommonResult CreateDealerREST(UDLTunnel.CommonAdministrationService.JSONDealer createDealerRequest) {
            return base.Channel.CreateDealerREST(createDealerRequest);
        }
        
        /// <summary>
        /// Edits an existing dealer
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CommonResult EditDealerREST(UDLTunnel.CommonAdministrationService.EditDealerRequest editDealerRequest) {
            return base.Channel.EditDealerREST(editDealerRequest);
        }
        
        /// <summary>
        /// Retrieves a specific dealer or all dealers
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DealersResponse GetDealersREST(UDLTunnel.CommonAdministrationService.GetDealersRequest dealersRequest) {
            return base.Channel.GetDealersREST(dealersRequest);
        }
        
        /// <summary>
        /// Assign devices to dealer
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CommonResult AssignDevicesToDealerREST(UDLTunnel.CommonAdministrationService.AssignDevicesToDealerRequest assignDevicesRequest) {
            return base.Channel.AssignDevicesToDealerREST(assignDevicesRequest);
        }
        
        /// <summary>
        /// Remove devices from dealer
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CommonResult RemoveDevicesFromDealerREST(UDLTunnel.CommonAdministrationService.RemoveDevicesFromDealerRequest removeDevicesRequest) {
            return base.Channel.RemoveDevicesFromDealerREST(removeDevicesRequest);
        }
        
        /// <summary>
        /// Reports to CMS
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CommonResult ReportToCMSREST(UDLTunnel.CommonAdministrationService.ReportToCMSRequest reportToCMSRequest) {
            return base.Channel.ReportToCMSREST(reportToCMSRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.SIMStatusResponse GetSIMStatusREST(UDLTunnel.CommonAdministrationService.SIMRequest simStatusRequest) {
            return base.Channel.GetSIMStatusREST(simStatusRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult ActivateSIMREST(UDLTunnel.CommonAdministrationService.SIMRequest activateSIMRequest) {
            return base.Channel.ActivateSIMREST(activateSIMRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult ReactivateSIMREST(UDLTunnel.CommonAdministrationService.SIMRequest reactivateSIMRequest) {
            return base.Channel.ReactivateSIMREST(reactivateSIMRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult DeactivateSIMREST(UDLTunnel.CommonAdministrationService.SIMRequest deactivateSIMRequest) {
            return base.Channel.DeactivateSIMREST(deactivateSIMRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.SIMDataUsageResponse GetSIMDataUsageREST(UDLTunnel.CommonAdministrationService.SIMRequest simStatusRequest) {
            return base.Channel.GetSIMDataUsageREST(simStatusRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult AdditionalDataUsageREST(UDLTunnel.CommonAdministrationService.SIMRequest simStatusRequest) {
            return base.Channel.AdditionalDataUsageREST(simStatusRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult InjectEventREST(UDLTunnel.CommonAdministrationService.EventRequest eventRequest) {
            return base.Channel.InjectEventREST(eventRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.WaitServerResponse WaitServerEventsREST(UDLTunnel.CommonAdministrationService.WaitServerParameters waitServerParameters) {
            return base.Channel.WaitServerEventsREST(waitServerParameters);
        }
        
        public UDLTunnel.CommonAdministrationService.HAUserSettingsResponse HAUserValidationREST(UDLTunnel.CommonAdministrationService.HAUserValidationRequest haUserValidationRequest) {
            return base.Channel.HAUserValidationREST(haUserValidationRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.AlarmControlSettings GetAlarmControlUserSettingsREST(UDLTunnel.CommonAdministrationService.AlarmControlSettingsRequest alarmControlSettingsRequest) {
            return base.Channel.GetAlarmControlUserSettingsREST(alarmControlSettingsRequest);
        }
        
        public string GetAlarmControlUserSettings1REST(UDLTunnel.CommonAdministrationService.AlarmControlSettingsRequest alarmControlSettingsRequest) {
            return base.Channel.GetAlarmControlUserSettings1REST(alarmControlSettingsRequest);
        }
        
        public UDLTunnel.CommonAdministrationService.CommonResult ClearExternalDevicesCacheREST(UDLTunnel.CommonAdministrationService.ClearExternalDevicesCacheRequest clearExternalDevicesCacheRequest) {
            return base.Channel.ClearExternalDevicesCacheREST(clearExternalDevicesCacheRequest);
        }  
    }
}

namespace UDLTunnel.CommonAdministrationService {
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The ICommonAdministrationService interface defines the service contract for operations available on 
    ///the LAN/GPRS listeners for remote commands over VKB communication protocol.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommonAdministrationServiceRESTV2Client : ClientBase<ICommonAdministrationServiceRESTV2>, ICommonAdministrationServiceRESTV2 {
        
        public CommonAdministrationServiceRESTV2Client() {
        }
        
        public CommonAdministrationServiceRESTV2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonAdministrationServiceRESTV2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceRESTV2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceRESTV2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Tests the connection of a device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response TestConnectionV2REST(UDLTunnel.CommonAdministrationService.TestConnectionV2 testConnectionV2) {
            return Channel.TestConnectionV2REST(testConnectionV2);
        }
        
        /// <summary>
        /// Creates an authorization code
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AuthorizationResponse CreateAuthorizationCodeRESTV2(UDLTunnel.CommonAdministrationService.AuthorizationRequest authorizationRequest) {
            return Channel.CreateAuthorizationCodeRESTV2(authorizationRequest);
        }
        
        /// <summary>
        /// Creates an access token
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AccessTokenResponse CreateAccessTokenRESTV2(UDLTunnel.CommonAdministrationService.AccessTokenRequest accessTokenRequest) {
            return Channel.CreateAccessTokenRESTV2(accessTokenRequest);
        }
        
        /// <summary>
        /// Destroys an access token
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DestroyTokenResponse DestroyAccessTokenRESTV2(UDLTunnel.CommonAdministrationService.DestroyTokenRequest destroyTokenRequest) {
            return Channel.DestroyAccessTokenRESTV2(destroyTokenRequest);
        }
        
        /// <summary>
        /// Regenerate an access token
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AccessTokenResponse RegenerateAccessTokenRESTV2(UDLTunnel.CommonAdministrationService.RegenerateAccessTokenRequest regenerateAccessTokenRequest) {
            return Channel.RegenerateAccessTokenRESTV2(regenerateAccessTokenRequest);
        }
        
        /// <summary>
        /// Retrieves mobile devices infos
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DevicesInfoResponse GetMobileDevicesInfoRESTV2(UDLTunnel.CommonAdministrationService.DevicesInfoRequest devicesInfoRequest) {
            return Channel.GetMobileDevicesInfoRESTV2(devicesInfoRequest);
        }
        
        /// <summary>
        /// Retrieves mobile system info and last online
        /// </summary>
        public UDLTunnel.CommonAdministrationService.MobileSystemInfoV2Response GetMobileSystemInfoRESTV2(UDLTunnel.CommonAdministrationService.MobileSystemInfoV2Request mobileSystemInfoV2Request) {
            return Channel.GetMobileSystemInfoRESTV2(mobileSystemInfoV2Request);
        }
        
        /// <summary>
        /// Verizon device status callback
        /// </summary>
        public string VerizonDeviceServiceCallbackRESTV2() {
            return Channel.VerizonDeviceServiceCallbackRESTV2();
        }
        
        /// <summary>
        /// Verizon carrier status callback
        /// </summary>
        public string VerizonCarrierServiceCallbackRESTV2() {
            return Channel.VerizonCarrierServiceCallbackRESTV2();
        }
        
        /// <summary>
        /// Resets an user password
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response ResetUserPassRESTV2(UDLTunnel.CommonAdministrationService.ResetUserPassV2Request resetUserPass) {
            return Channel.ResetUserPassRESTV2(resetUserPass);
        }
        
        /// <summary>
        /// Retrieves the user HA settings
        /// </summary>
        public UDLTunnel.CommonAdministrationService.HAUserSettingsV2Response GetHAUserSettingsV2REST() {
            return Channel.GetHAUserSettingsV2REST();
        }
        
        /// <summary>
        /// Sets the user HA settings
        /// </summary>
        public UDLTunnel.CommonAdministrationService.HAUserSettingsUpdateV2Response SetHAUserSettingsV2REST(UDLTunnel.CommonAdministrationService.HAUserSettingsV2 haUserSettings) {
            return Channel.SetHAUserSettingsV2REST(haUserSettings);
        }
        
        /// <summary>
        /// Retrieves server events as long as they exist 
        /// </summary>
        public UDLTunnel.CommonAdministrationService.WaitServerV2Response WaitServerEventsV2REST(UDLTunnel.CommonAdministrationService.WaitServerParametersV2 waitServerParameters) {
            return Channel.WaitServerEventsV2REST(waitServerParameters);
        }
        
        public UDLTunnel.CommonAdministrationService.AlarmControlSettingsV2Response GetAlarmControlUserSettingsV2REST(UDLTunnel.CommonAdministrationService.AlarmControlSettingsV2Request alarmControlSettingsRequest) {
            return Channel.GetAlarmControlUserSettingsV2REST(alarmControlSettingsRequest);
        }
        
        /// <summary>
        /// Retrieves all devices data (A new timestamp parameter is added, this will hold the timestamp value as passed from client request for every increment (event) for this request call) 
        ///Reference service V1 - GetAllDeviceDataREST (allDeviceDataRequest)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AllDeviceDataV2Response GetAllDeviceDataV2REST(UDLTunnel.CommonAdministrationService.AllDeviceDataV2Request allDeviceDataRequest) {
            return Channel.GetAllDeviceDataV2REST(allDeviceDataRequest);
        }
        
        /// <summary>
        /// Retrieves device data to client (A new timestamp parameter is added, this will hold the timestamp value as passed from client request for every increment (event) for this request call)
        ///Reference service V1 - GetClientDeviceDataREST(deviceDataRequest) 
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ClientDeviceDataV2Response GetClientDeviceDataV2REST(UDLTunnel.CommonAdministrationService.DeviceDataV2Request deviceDataRequest) {
            return Channel.GetClientDeviceDataV2REST(deviceDataRequest);
        }
        
        /// <summary>
        /// Retrieves server events as long as they exist (A new timestamp parameter is added, this will hold the timestamp value as passed from client request for every increment (event) for this request call) 
        ///Reference service V1 - GetServerEventsByCountREST (serverEventRequest)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ServerEventsV2Response GetServerEventsByCountV2REST(UDLTunnel.CommonAdministrationService.ServerEventsV2Request serverParameters) {
            return Channel.GetServerEventsByCountV2REST(serverParameters);
        }
        
        /// <summary>
        /// Retrieves the client contacts for an device
        ///Reference service V1 - GetClientContactsREST (clientContactRequest)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ClientContactV2Response GetClientContactsV2REST(UDLTunnel.CommonAdministrationService.ClientContactV2Request clientContactRequest) {
            return Channel.GetClientContactsV2REST(clientContactRequest);
        }
        
        /// <summary>
        /// Retrieves the alarm zone and  user group partition configured for a device
        ///Reference service V1 - GetAlarmZoneUserGroupPartitionsREST (alarmZoneUserGroupPartitionRequest)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AlarmZoneUserGroupPartitionV2Response GetAlarmZoneUserGroupPartitionsV2REST(UDLTunnel.CommonAdministrationService.AlarmZoneUserGroupPartitionV2Request alarmZoneUserGroupPartitionRequest) {
            return Channel.GetAlarmZoneUserGroupPartitionsV2REST(alarmZoneUserGroupPartitionRequest);
        }
        
        /// <summary>
        /// Retrieves the alarm control  configured for a device
        ///Reference service V1 - GetAlarmControlLabelsREST (alarmControlLabelsRequest)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AlarmControlLabelsV2Response GetAlarmControlLabelsV2REST(UDLTunnel.CommonAdministrationService.AlarmControlLabelsV2Request alarmControlLabelsRequest) {
            return Channel.GetAlarmControlLabelsV2REST(alarmControlLabelsRequest);
        }
        
        /// <summary>
        /// Adds an alarm zone and a user group partition to a device
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response AddAlarmZoneUserGroupPartitionV2REST(UDLTunnel.CommonAdministrationService.AddAlarmZoneUserGroupPartitionV2Request addAlarmZoneUserGroupPartitionV2Request) {
            return Channel.AddAlarmZoneUserGroupPartitionV2REST(addAlarmZoneUserGroupPartitionV2Request);
        }
        
        /// <summary>
        /// Removes an alarm zone and a user group partition from a device
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response RemoveAlarmZoneUserGroupPartitionV2REST(UDLTunnel.CommonAdministrationService.RemoveAlarmZoneUserGroupPartitionV2Request removeAlarmZoneUserGroupPartitionV2Request) {
            return Channel.RemoveAlarmZoneUserGroupPartitionV2REST(removeAlarmZoneUserGroupPartitionV2Request);
        }
        
        /// <summary>
        /// Remote Bypass Extended, Processes packages received from mobile to remotely bypass device.- v2-feature (REST)
        ///Add support for multiple strings to the multizone filter. Client will send now multizone instead of zone. (bypass/unbypass)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BypassExtV2Result RemoteBypassExtV2RESR(UDLTunnel.CommonAdministrationService.BypassExtV2Command bypassCmd) {
            return Channel.RemoteBypassExtV2RESR(bypassCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to set the remote arm state.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ArmingV2Result RemoteArmingV2REST(UDLTunnel.CommonAdministrationService.ArmingV2Command armCmd) {
            return Channel.RemoteArmingV2REST(armCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to get the remote arm state.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ArmedV2Result GetArmedStateV2REST(UDLTunnel.CommonAdministrationService.ArmedV2Command armedCmd) {
            return Channel.GetArmedStateV2REST(armedCmd);
        }
        
        /// <summary>
        /// Processes packages received from mobile to get the remote arm state and timeout
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ArmedV2Result GetArmedStateTimeV2REST(UDLTunnel.CommonAdministrationService.ArmedV2Command armedCmd) {
            return Channel.GetArmedStateTimeV2REST(armedCmd);
        }
        
        /// <summary>
        /// Set the name, last name, email, PIN
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SetRemoteUserInfoV2REST(UDLTunnel.CommonAdministrationService.RemoteUserData remoteUserData) {
            return Channel.SetRemoteUserInfoV2REST(remoteUserData);
        }
        
        /// <summary>
        /// Retrieves the PIN verification mode
        /// </summary>
        public UDLTunnel.CommonAdministrationService.PINVerificationV2Response GetPINVerificationModeV2REST(UDLTunnel.CommonAdministrationService.PINVerificationV2Request pinVerificationV2Request) {
            return Channel.GetPINVerificationModeV2REST(pinVerificationV2Request);
        }
        
        /// <summary>
        /// Processes request from mobile to allow remote access for mobile device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AllowRemoteAccessV2Response AllowRemoteAccessV2REST(UDLTunnel.CommonAdministrationService.AllowRemoteAccessV2Request allowRemoteAccessV2Request) {
            return Channel.AllowRemoteAccessV2REST(allowRemoteAccessV2Request);
        }
        
        /// <summary>
        /// Processes cancel request from mobile to cancel allowance remote access for mobile device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response CancelRemoteAccessV2REST(UDLTunnel.CommonAdministrationService.CancelRemoteAccessV2Request cancelRemoteAccessV2Request) {
            return Channel.CancelRemoteAccessV2REST(cancelRemoteAccessV2Request);
        }
        
        /// <summary>
        /// Processes disallow request from mobile to disallow remote access for mobile device.
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response DisallowRemoteAccessV2REST(UDLTunnel.CommonAdministrationService.DisallowRemoteAccessV2Request disallowRemoteAccessV2Request) {
            return Channel.DisallowRemoteAccessV2REST(disallowRemoteAccessV2Request);
        }
        
        /// <summary>
        /// Updates the user pin
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response ChangeUserPINV2REST(UDLTunnel.CommonAdministrationService.ChangeUserPINV2Request changeUserPINV2Request) {
            return Channel.ChangeUserPINV2REST(changeUserPINV2Request);
        }
        
        /// <summary>
        /// Retrieves the notification channels
        /// </summary>
        public UDLTunnel.CommonAdministrationService.NotificationChannelV2Response GetNotificationChannelsV2REST(UDLTunnel.CommonAdministrationService.NotificationChannelV2Request notificationChannelRequest) {
            return Channel.GetNotificationChannelsV2REST(notificationChannelRequest);
        }
        
        /// <summary>
        /// Adds a notification channel
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response AddNotificationChannelV2REST(UDLTunnel.CommonAdministrationService.NotificationChannelV2 notificationChannel) {
            return Channel.AddNotificationChannelV2REST(notificationChannel);
        }
        
        /// <summary>
        /// Removes a notification channel
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response RemoveNotificationChannelV2REST(UDLTunnel.CommonAdministrationService.NotificationChannelV2 notificationChannel) {
            return Channel.RemoveNotificationChannelV2REST(notificationChannel);
        }
        
        /// <summary>
        /// Updates the mobile registration token
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response UpdatePushRegistrationTokenV2REST(UDLTunnel.CommonAdministrationService.PushRegistrationToken pushRegistrationToken) {
            return Channel.UpdatePushRegistrationTokenV2REST(pushRegistrationToken);
        }
        
        /// <summary>
        /// Retrieves the device client users
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DeviceClientUsersV2Response GetDeviceClientUsersRESTV2(UDLTunnel.CommonAdministrationService.DeviceClientUsersV2Request deviceClientUsersRequest) {
            return Channel.GetDeviceClientUsersRESTV2(deviceClientUsersRequest);
        }
        
        /// <summary>
        /// Add a client user
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response AddClientUserRESTV2(UDLTunnel.CommonAdministrationService.ClientUserV2Request clientUserRequest) {
            return Channel.AddClientUserRESTV2(clientUserRequest);
        }
        
        /// <summary>
        /// Separate the client user from the device
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SeparateClientUserFromDeviceRESTV2(UDLTunnel.CommonAdministrationService.SeparateClientUserV2Request separateClientUserV2Request) {
            return Channel.SeparateClientUserFromDeviceRESTV2(separateClientUserV2Request);
        }
        
        /// <summary>
        /// Add a device to the client user
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response AddDeviceToClientUserRESTV2(UDLTunnel.CommonAdministrationService.DeviceToClientUserV2Request deviceToClientUserV2Request) {
            return Channel.AddDeviceToClientUserRESTV2(deviceToClientUserV2Request);
        }
        
        /// <summary>
        /// Retrieves a camera frame
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CameraSnapshotV2Response GetCameraSnapshotRESRV2(UDLTunnel.CommonAdministrationService.CameraSnapshotV2Request cameraSnapshotRequest) {
            return Channel.GetCameraSnapshotRESRV2(cameraSnapshotRequest);
        }
        
        /// <summary>
        /// Retrieves a video containing 2 seconds from camera snapshots
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SnapshotVideoV2Response GetSnapshotVideoRESRV2(UDLTunnel.CommonAdministrationService.SnapshotVideoV2Request snapshotVideoRequest) {
            return Channel.GetSnapshotVideoRESRV2(snapshotVideoRequest);
        }
        
        /// <summary>
        /// Retrieves the diagnostics data
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DiagnosticsDataV2Response GetDiagnosticsDataRESTV2(UDLTunnel.CommonAdministrationService.DiagnosticsDataV2Request diagnosticsDataV2Request) {
            return Channel.GetDiagnosticsDataRESTV2(diagnosticsDataV2Request);
        }
        
        /// <summary>
        /// Retrieves the info for a voucher number
        /// </summary>
        public UDLTunnel.CommonAdministrationService.VoucherNumberV2Response GetVoucherNumberInfoRESTV2(UDLTunnel.CommonAdministrationService.VoucherNumberV2 voucherNumber) {
            return Channel.GetVoucherNumberInfoRESTV2(voucherNumber);
        }
        
        /// <summary>
        /// Sets the inUse flag
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SetVoucherNumberInuseRESTV2(UDLTunnel.CommonAdministrationService.VoucherNumberV2 voucherNumber) {
            return Channel.SetVoucherNumberInuseRESTV2(voucherNumber);
        }
        
        /// <summary>
        /// Updates the device settings
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DeviceSettingsUpdatedV2 UpdateDeviceSettingsRESTV2(UDLTunnel.CommonAdministrationService.DeviceSettingsV2 deviceSettings) {
            return Channel.UpdateDeviceSettingsRESTV2(deviceSettings);
        }
        
        /// <summary>
        /// Opens a Generic tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.OpenTunnelResult OpenGenericTunnelRESTV2(UDLTunnel.CommonAdministrationService.OpenTunnelRequest openTunnelRequest) {
            return Channel.OpenGenericTunnelRESTV2(openTunnelRequest);
        }
        
        /// <summary>
        /// Close a Generic tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CloseTunnelResult CloseGenericTunnelRESTV2(UDLTunnel.CommonAdministrationService.CloseTunnelRequest closeTunnelRequest) {
            return Channel.CloseGenericTunnelRESTV2(closeTunnelRequest);
        }
        
        /// <summary>
        /// Opens a UDL tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.OpenTunnelResult OpenUDLTunnelRESTV2(UDLTunnel.CommonAdministrationService.OpenTunnelRequest openTunnelRequest) {
            return Channel.OpenUDLTunnelRESTV2(openTunnelRequest);
        }
        
        /// <summary>
        /// Close a UDL tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CloseTunnelResult CloseUDLTunnelRESTV2(UDLTunnel.CommonAdministrationService.CloseTunnelRequest closeTunnelRequest) {
            return Channel.CloseUDLTunnelRESTV2(closeTunnelRequest);
        }
        
        /// <summary>
        /// Opens a VKB tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.OpenTunnelResult OpenVKBTunnelRESTV2(UDLTunnel.CommonAdministrationService.OpenTunnelRequest openTunnelRequest) {
            return Channel.OpenVKBTunnelRESTV2(openTunnelRequest);
        }
        
        /// <summary>
        /// Close a VKB tunnel from server to device COM1 port
        /// </summary>
        public UDLTunnel.CommonAdministrationService.CloseTunnelResult CloseVKBTunnelRESTV2(UDLTunnel.CommonAdministrationService.CloseTunnelRequest closeTunnelRequest) {
            return Channel.CloseVKBTunnelRESTV2(closeTunnelRequest);
        }
        
        /// <summary>
        /// Retrieves the modem traffic
        /// </summary>
        public UDLTunnel.CommonAdministrationService.ModemTrafficResponse ModemTrafficRESTV2(UDLTunnel.CommonAdministrationService.ModemTrafficRequest modemTrafficRequest) {
            return Channel.ModemTrafficRESTV2(modemTrafficRequest);
        }
        
        /// <summary>
        /// Sets the external devices pin order
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SetExternalDevicesPinOrderRESTV2(UDLTunnel.CommonAdministrationService.SetExternalDevicesPinOrderV2Request externalDevicesPinOrderV2Request) {
            return Channel.SetExternalDevicesPinOrderRESTV2(externalDevicesPinOrderV2Request);
        }
        
        /// <summary>
        /// Sets the label for an external device
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SetExternalDeviceNameRESTV2(UDLTunnel.CommonAdministrationService.SetExternalDeviceNameV2Request externalDeviceLabelV2Request) {
            return Channel.SetExternalDeviceNameRESTV2(externalDeviceLabelV2Request);
        }
        
        /// <summary>
        /// Retrieves the devices admin permissions
        /// </summary>
        public UDLTunnel.CommonAdministrationService.AdminPermissionsV2Response GetAdminPermissionsV2REST() {
            return Channel.GetAdminPermissionsV2REST();
        }
        
        /// <summary>
        /// Retrieves the devices data in page model
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DevicesDataInPageResponse GetDevicesDataInPageV2REST(UDLTunnel.CommonAdministrationService.DevicesDataInPageRequest devicesDataInPageRequest) {
            return Channel.GetDevicesDataInPageV2REST(devicesDataInPageRequest);
        }
        
        /// <summary>
        /// Retrieves the device dashboard data
        /// </summary>
        public UDLTunnel.CommonAdministrationService.DeviceDashboardDataV2Response GetDeviceDashboardDataV2REST(UDLTunnel.CommonAdministrationService.DeviceDashboardDataV2Request deviceDashboardDataV2Request) {
            return Channel.GetDeviceDashboardDataV2REST(deviceDashboardDataV2Request);
        }
        
        /// <summary>
        /// Retrieves the SOT device settings
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SOTDeviceSettingsV2Response GetSOTDeviceSettingsV2REST(UDLTunnel.CommonAdministrationService.SOTDeviceSettingsRequest sotDeviceSettingsRequest) {
            return Channel.GetSOTDeviceSettingsV2REST(sotDeviceSettingsRequest);
        }
        
        /// <summary>
        /// Retrieves the RC current alarms properties
        /// </summary>
        public UDLTunnel.CommonAdministrationService.RCCurrentAlarmsPropertiesV2Response GetRCCurrentAlarmsPropertiesV2REST(UDLTunnel.CommonAdministrationService.RCCurrentAlarmsPropertiesRequest rcCurrentAlarmsPropertiesRequest) {
            return Channel.GetRCCurrentAlarmsPropertiesV2REST(rcCurrentAlarmsPropertiesRequest);
        }
        
        /// <summary>
        /// Updates the LAN settings for a device
        /// </summary>
        public UDLTunnel.CommonAdministrationService.SaveDeviceLANSettingsV2Response SaveDeviceLANSettingsV2REST(UDLTunnel.CommonAdministrationService.SaveDeviceLANSettingsV2Request deviceLANSettingsRequest) {
            return Channel.SaveDeviceLANSettingsV2REST(deviceLANSettingsRequest);
        }
        
        /// <summary>
        /// Reports to CMS
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response ReportToCMSV2REST(UDLTunnel.CommonAdministrationService.ReportToCMSV2Request reportToCMSV2Request) {
            return Channel.ReportToCMSV2REST(reportToCMSV2Request);
        }
        
        /// <summary>
        /// Updates the SOT device site nos
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response UpdateSOTDeviceSiteNosV2REST(UDLTunnel.CommonAdministrationService.DeviceSiteNosV2Request deviceSiteNosV2Request) {
            return Channel.UpdateSOTDeviceSiteNosV2REST(deviceSiteNosV2Request);
        }
        
        /// <summary>
        /// Starts the RF pairing mode (12 hours for RC family)
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response StartRFPairingModeV2REST(UDLTunnel.CommonAdministrationService.RFPairingModeV2Request rfPairingModeV2Request) {
            return Channel.StartRFPairingModeV2REST(rfPairingModeV2Request);
        }
        
        /// <summary>
        /// Updates the SOT device settings
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response UpdateSOTDeviceSettingsV2REST(UDLTunnel.CommonAdministrationService.UpdateSOTDeviceSettingsV2Request updateSOTDeviceSettingsV2Request) {
            return Channel.UpdateSOTDeviceSettingsV2REST(updateSOTDeviceSettingsV2Request);
        }
        
        /// <summary>
        /// Retrieves the rc alarms properties 
        ///Device Settings (RC10+) - UIClient tab
        /// </summary>
        public UDLTunnel.CommonAdministrationService.RCAlarmsPropertiesV2Response GetRCAlarmsPropertiesV2REST(UDLTunnel.CommonAdministrationService.RCAlarmsPropertiesV2Request rcAlarmsPropertieV2Request) {
            return Channel.GetRCAlarmsPropertiesV2REST(rcAlarmsPropertieV2Request);
        }
        
        /// <summary>
        /// Updates the SOT device settings 
        ///Device Settings (RC10+) - UIClient tab
        /// </summary>
        public UDLTunnel.CommonAdministrationService.BaseV2Response SaveRCAlarmsPropertiesV2REST(UDLTunnel.CommonAdministrationService.SaveRCAlarmsPropertiesV2Request saveRCAlarmsPropertieV2Request) {
            return Channel.SaveRCAlarmsPropertiesV2REST(saveRCAlarmsPropertieV2Request);
        }
        
        public string GetDeviceTimeZoneId1(string imei) {
            return Channel.GetDeviceTimeZoneId1(imei);
        }
        
        public string GetDeviceTimeZoneId2(string imei) {
            return Channel.GetDeviceTimeZoneId2(imei);
        }
    }
}

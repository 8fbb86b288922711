namespace UDLTunnel.CommonAdministrationService
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommonAdministrationService.ICommonAdministrationServiceRESTV2")]
    public interface ICommonAdministrationServiceRESTV2
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/TestConnectionV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/TestConnectionV2RESTResponse")]
        BaseV2Response TestConnectionV2REST(TestConnectionV2 testConnectionV2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CreateAuthorizationCodeRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CreateAuthorizationCodeRESTV2Response")]
        AuthorizationResponse CreateAuthorizationCodeRESTV2(AuthorizationRequest authorizationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CreateAccessTokenRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CreateAccessTokenRESTV2Response")]
        AccessTokenResponse CreateAccessTokenRESTV2(AccessTokenRequest accessTokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/DestroyAccessTokenRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/DestroyAccessTokenRESTV2Response")]
        DestroyTokenResponse DestroyAccessTokenRESTV2(DestroyTokenRequest destroyTokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/RegenerateAccessTokenRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/RegenerateAccessTokenRESTV2Response")]
        AccessTokenResponse RegenerateAccessTokenRESTV2(RegenerateAccessTokenRequest regenerateAccessTokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetMobileDevicesInfoRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetMobileDevicesInfoRESTV2Response")]
        DevicesInfoResponse GetMobileDevicesInfoRESTV2(DevicesInfoRequest devicesInfoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetMobileSystemInfoRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetMobileSystemInfoRESTV2Response")]
        MobileSystemInfoV2Response GetMobileSystemInfoRESTV2(MobileSystemInfoV2Request mobileSystemInfoV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/VerizonDeviceServiceCallbackRES" +
            "TV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/VerizonDeviceServiceCallbackRESTV2Respo" +
            "nse")]
        string VerizonDeviceServiceCallbackRESTV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/VerizonCarrierServiceCallback" +
            "RESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/VerizonCarrierServiceCallbackREST" +
            "V2Response")]
        string VerizonCarrierServiceCallbackRESTV2();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/ResetUserPassRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/ResetUserPassRESTV2Response")]
        BaseV2Response ResetUserPassRESTV2(ResetUserPassV2Request resetUserPass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetHAUserSettingsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetHAUserSettingsV2RESTResponse")]
        HAUserSettingsV2Response GetHAUserSettingsV2REST();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetHAUserSettingsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetHAUserSettingsV2RESTResponse")]
        HAUserSettingsUpdateV2Response SetHAUserSettingsV2REST(HAUserSettingsV2 haUserSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/WaitServerEventsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/WaitServerEventsV2RESTResponse")]
        WaitServerV2Response WaitServerEventsV2REST(WaitServerParametersV2 waitServerParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmControlUserSettingsV2" +
            "REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmControlUserSettingsV2RESTRespo" +
            "nse")]
        AlarmControlSettingsV2Response GetAlarmControlUserSettingsV2REST(AlarmControlSettingsV2Request alarmControlSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAllDeviceDataV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAllDeviceDataV2RESTResponse")]
        AllDeviceDataV2Response GetAllDeviceDataV2REST(AllDeviceDataV2Request allDeviceDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetClientDeviceDataV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetClientDeviceDataV2RESTResponse")]
        ClientDeviceDataV2Response GetClientDeviceDataV2REST(DeviceDataV2Request deviceDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetServerEventsByCountV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetServerEventsByCountV2RESTResponse")]
        ServerEventsV2Response GetServerEventsByCountV2REST(ServerEventsV2Request serverParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetClientContactsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetClientContactsV2RESTResponse")]
        ClientContactV2Response GetClientContactsV2REST(ClientContactV2Request clientContactRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmZoneUserGroupPartitio" +
            "nsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmZoneUserGroupPartitionsV2REST" +
            "Response")]
        AlarmZoneUserGroupPartitionV2Response GetAlarmZoneUserGroupPartitionsV2REST(AlarmZoneUserGroupPartitionV2Request alarmZoneUserGroupPartitionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmControlLabelsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAlarmControlLabelsV2RESTResponse")]
        AlarmControlLabelsV2Response GetAlarmControlLabelsV2REST(AlarmControlLabelsV2Request alarmControlLabelsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddAlarmZoneUserGroupPartiti" +
            "onV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddAlarmZoneUserGroupPartitionV2RE" +
            "STResponse")]
        BaseV2Response AddAlarmZoneUserGroupPartitionV2REST(AddAlarmZoneUserGroupPartitionV2Request addAlarmZoneUserGroupPartitionV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoveAlarmZoneUserGroupPart" +
            "itionV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoveAlarmZoneUserGroupPartition" +
            "V2RESTResponse")]
        BaseV2Response RemoveAlarmZoneUserGroupPartitionV2REST(RemoveAlarmZoneUserGroupPartitionV2Request removeAlarmZoneUserGroupPartitionV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoteBypassExtV2RESR", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoteBypassExtV2RESRResponse")]
        BypassExtV2Result RemoteBypassExtV2RESR(BypassExtV2Command bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoteArmingV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoteArmingV2RESTResponse")]
        ArmingV2Result RemoteArmingV2REST(ArmingV2Command armCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetArmedStateV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetArmedStateV2RESTResponse")]
        ArmedV2Result GetArmedStateV2REST(ArmedV2Command armedCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetArmedStateTimeV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetArmedStateTimeV2RESTResponse")]
        ArmedV2Result GetArmedStateTimeV2REST(ArmedV2Command armedCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetRemoteUserInfoV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetRemoteUserInfoV2RESTResponse")]
        BaseV2Response SetRemoteUserInfoV2REST(RemoteUserData remoteUserData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetPINVerificationModeV2RES" +
            "T", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetPINVerificationModeV2RESTResponse")]
        PINVerificationV2Response GetPINVerificationModeV2REST(PINVerificationV2Request pinVerificationV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/AllowRemoteAccessV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/AllowRemoteAccessV2RESTResponse")]
        AllowRemoteAccessV2Response AllowRemoteAccessV2REST(AllowRemoteAccessV2Request allowRemoteAccessV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CancelRemoteAccessV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CancelRemoteAccessV2RESTResponse")]
        BaseV2Response CancelRemoteAccessV2REST(CancelRemoteAccessV2Request cancelRemoteAccessV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/DisallowRemoteAccessV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/DisallowRemoteAccessV2RESTResponse")]
        BaseV2Response DisallowRemoteAccessV2REST(DisallowRemoteAccessV2Request disallowRemoteAccessV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/ChangeUserPINV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/ChangeUserPINV2RESTResponse")]
        BaseV2Response ChangeUserPINV2REST(ChangeUserPINV2Request changeUserPINV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetNotificationChannelsV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetNotificationChannelsV2RESTResponse")]
        NotificationChannelV2Response GetNotificationChannelsV2REST(NotificationChannelV2Request notificationChannelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddNotificationChannelV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddNotificationChannelV2RESTResponse")]
        BaseV2Response AddNotificationChannelV2REST(NotificationChannelV2 notificationChannel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoveNotificationChannelV2RE" +
            "ST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/RemoveNotificationChannelV2RESTRespon" +
            "se")]
        BaseV2Response RemoveNotificationChannelV2REST(NotificationChannelV2 notificationChannel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdatePushRegistrationTokenV" +
            "2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdatePushRegistrationTokenV2RESTRe" +
            "sponse")]
        BaseV2Response UpdatePushRegistrationTokenV2REST(PushRegistrationToken pushRegistrationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceClientUsersRESTV2" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceClientUsersRESTV2Response")]
        DeviceClientUsersV2Response GetDeviceClientUsersRESTV2(DeviceClientUsersV2Request deviceClientUsersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddClientUserRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddClientUserRESTV2Response")]
        BaseV2Response AddClientUserRESTV2(ClientUserV2Request clientUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SeparateClientUserFromDeviceR" +
            "ESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SeparateClientUserFromDeviceRESTV2Res" +
            "ponse")]
        BaseV2Response SeparateClientUserFromDeviceRESTV2(SeparateClientUserV2Request separateClientUserV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddDeviceToClientUserRESTV2" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/AddDeviceToClientUserRESTV2Response")]
        BaseV2Response AddDeviceToClientUserRESTV2(DeviceToClientUserV2Request deviceToClientUserV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetCameraSnapshotRESRV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetCameraSnapshotRESRV2Response")]
        CameraSnapshotV2Response GetCameraSnapshotRESRV2(CameraSnapshotV2Request cameraSnapshotRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetSnapshotVideoRESRV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetSnapshotVideoRESRV2Response")]
        SnapshotVideoV2Response GetSnapshotVideoRESRV2(SnapshotVideoV2Request snapshotVideoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDiagnosticsDataRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDiagnosticsDataRESTV2Response")]
        DiagnosticsDataV2Response GetDiagnosticsDataRESTV2(DiagnosticsDataV2Request diagnosticsDataV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetVoucherNumberInfoRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetVoucherNumberInfoRESTV2Response")]
        VoucherNumberV2Response GetVoucherNumberInfoRESTV2(VoucherNumberV2 voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetVoucherNumberInuseRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetVoucherNumberInuseRESTV2Response")]
        BaseV2Response SetVoucherNumberInuseRESTV2(VoucherNumberV2 voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateDeviceSettingsRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateDeviceSettingsRESTV2Response")]
        DeviceSettingsUpdatedV2 UpdateDeviceSettingsRESTV2(DeviceSettingsV2 deviceSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenGenericTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenGenericTunnelRESTV2Response")]
        OpenTunnelResult OpenGenericTunnelRESTV2(OpenTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseGenericTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseGenericTunnelRESTV2Response")]
        CloseTunnelResult CloseGenericTunnelRESTV2(CloseTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenUDLTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenUDLTunnelRESTV2Response")]
        OpenTunnelResult OpenUDLTunnelRESTV2(OpenTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseUDLTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseUDLTunnelRESTV2Response")]
        CloseTunnelResult CloseUDLTunnelRESTV2(CloseTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenVKBTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/OpenVKBTunnelRESTV2Response")]
        OpenTunnelResult OpenVKBTunnelRESTV2(OpenTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseVKBTunnelRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/CloseVKBTunnelRESTV2Response")]
        CloseTunnelResult CloseVKBTunnelRESTV2(CloseTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/ModemTrafficRESTV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/ModemTrafficRESTV2Response")]
        ModemTrafficResponse ModemTrafficRESTV2(ModemTrafficRequest modemTrafficRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetExternalDevicesPinOrderRE" +
            "STV2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetExternalDevicesPinOrderRESTV2Respons" +
            "e")]
        BaseV2Response SetExternalDevicesPinOrderRESTV2(SetExternalDevicesPinOrderV2Request externalDevicesPinOrderV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetExternalDeviceNameRESTV2" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SetExternalDeviceNameRESTV2Response")]
        BaseV2Response SetExternalDeviceNameRESTV2(SetExternalDeviceNameV2Request externalDeviceLabelV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAdminPermissionsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetAdminPermissionsV2RESTResponse")]
        AdminPermissionsV2Response GetAdminPermissionsV2REST();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDevicesDataInPageV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDevicesDataInPageV2RESTResponse")]
        DevicesDataInPageResponse GetDevicesDataInPageV2REST(DevicesDataInPageRequest devicesDataInPageRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceDashboardDataV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceDashboardDataV2RESTResponse")]
        DeviceDashboardDataV2Response GetDeviceDashboardDataV2REST(DeviceDashboardDataV2Request deviceDashboardDataV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetSOTDeviceSettingsV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetSOTDeviceSettingsV2RESTResponse")]
        SOTDeviceSettingsV2Response GetSOTDeviceSettingsV2REST(SOTDeviceSettingsRequest sotDeviceSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetRCCurrentAlarmsPropertiesV" +
            "2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetRCCurrentAlarmsPropertiesV2RESTRe" +
            "sponse")]
        RCCurrentAlarmsPropertiesV2Response GetRCCurrentAlarmsPropertiesV2REST(RCCurrentAlarmsPropertiesRequest rcCurrentAlarmsPropertiesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SaveDeviceLANSettingsV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SaveDeviceLANSettingsV2RESTResponse")]
        SaveDeviceLANSettingsV2Response SaveDeviceLANSettingsV2REST(SaveDeviceLANSettingsV2Request deviceLANSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/ReportToCMSV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/ReportToCMSV2RESTResponse")]
        BaseV2Response ReportToCMSV2REST(ReportToCMSV2Request reportToCMSV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateSOTDeviceSiteNosV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateSOTDeviceSiteNosV2RESTResponse")]
        BaseV2Response UpdateSOTDeviceSiteNosV2REST(DeviceSiteNosV2Request deviceSiteNosV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/StartRFPairingModeV2REST", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/StartRFPairingModeV2RESTResponse")]
        BaseV2Response StartRFPairingModeV2REST(RFPairingModeV2Request rfPairingModeV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateSOTDeviceSettingsV2RES" +
            "T", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/UpdateSOTDeviceSettingsV2RESTRespons" +
            "e")]
        BaseV2Response UpdateSOTDeviceSettingsV2REST(UpdateSOTDeviceSettingsV2Request updateSOTDeviceSettingsV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetRCAlarmsPropertiesV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetRCAlarmsPropertiesV2RESTResponse")]
        RCAlarmsPropertiesV2Response GetRCAlarmsPropertiesV2REST(RCAlarmsPropertiesV2Request rcAlarmsPropertieV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/SaveRCAlarmsPropertiesV2REST" +
            "", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/SaveRCAlarmsPropertiesV2RESTResponse")]
        BaseV2Response SaveRCAlarmsPropertiesV2REST(SaveRCAlarmsPropertiesV2Request saveRCAlarmsPropertieV2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceTimeZoneId1", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceTimeZoneId1Response")]
        string GetDeviceTimeZoneId1(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceTimeZoneId2", ReplyAction="http://tempuri.org/ICommonAdministrationServiceRESTV2/GetDeviceTimeZoneId2Response")]
        string GetDeviceTimeZoneId2(string imei);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertOrUpdateAdminUserStateEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum InsertOrUpdateAdminUserStateEnum
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetUserError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateUserError = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateTemplateError = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetClientError = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LANModeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum LANModeEnum
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LANDisable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LANAuto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LANManual = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Infrastructure.NotificationMessages.D" +
        "AL")]
    public enum NotificationTypeEnum
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail2SMS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClipFromDevice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSFromDevice = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMSFromServer = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushMobile = 32,
    }
}

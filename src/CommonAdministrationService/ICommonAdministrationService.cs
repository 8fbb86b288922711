namespace UDLTunnel.CommonAdministrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommonAdministrationService.ICommonAdministrationService")]
    public interface ICommonAdministrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDiagnosticsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDiagnosticsDataResponse")]
        DiagnosticsDataResponse GetDiagnosticsData(string loginUserName, string loginPassword, DiagnosticsDataRequest diagnosticsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDiagnosticEventsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDiagnosticEventsDataResponse")]
        DiagnosticEventsDataResponse GetDiagnosticEventsData(string loginUserName, string loginPassword, DiagnosticEventsDataRequest diagnosticEventsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetActiveApplicationEventsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetActiveApplicationEventsDataResponse")]
        ActiveApplicationEventsDataResponse GetActiveApplicationEventsData(string loginUserName, string loginPassword, ActiveApplicationEventsDataRequest activeApplicationEventsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetActiveServerEventsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetActiveServerEventsDataResponse")]
        ActiveServerEventsDataResponse GetActiveServerEventsData(string loginUserName, string loginPassword, ActiveServerEventsDataRequest activeServerEventsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetActiveProgramEventsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetActiveProgramEventsDataResponse")]
        ActiveProgramEventsDataResponse GetActiveProgramEventsData(string loginUserName, string loginPassword, ActiveProgramEventsDataRequest activeProgramEventsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDiagnosticNotificationChannelsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDiagnosticNotificationChannelsDataResponse")]
        DiagnosticNotificationChannelsResponse GetDiagnosticNotificationChannelsData(string loginUserName, string loginPassword, DiagnosticNotificationChannelsRequest diagnosticNotificationChannelsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertDiagnosticNotificationEventChannel", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertDiagnosticNotificationEventChannelResponse")]
        BooleanResponse InsertDiagnosticNotificationEventChannel(string loginUserName, string loginPassword, DiagnosticNotificationEventChannel diagnosticNotificationEventChannel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeEventSourceDiagnosticMode", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeEventSourceDiagnosticModeResponse")]
        BooleanResponse ChangeEventSourceDiagnosticMode(string loginUserName, string loginPassword, EventSourceDiagnosticModeRequest diagnosticModeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertDiagnosticsData", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertDiagnosticsDataResponse")]
        BooleanResponse InsertDiagnosticsData(string loginUserName, string loginPassword, InsertDiagnosticsDataRequest insertDiagnosticsDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RestoreDiagnosticsEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/RestoreDiagnosticsEventsResponse")]
        BooleanResponse RestoreDiagnosticsEvents(string loginUserName, string loginPassword, RestoreEventsRequest restoreEventsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RestoreDiagnosticsEventsArray", ReplyAction="http://tempuri.org/ICommonAdministrationService/RestoreDiagnosticsEventsArrayResponse")]
        BooleanResponse RestoreDiagnosticsEventsArray(string loginUserName, string loginPassword, RestoreEventsRequest[] restoreEventsRequestArray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertServerPerformanceIndicators", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertServerPerformanceIndicatorsResponse")]
        BooleanResponse InsertServerPerformanceIndicators(string loginUserName, string loginPassword, ServerPerformanceIndicatorsRequest serverPerformanceIndicatorsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartRFPairngMode", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartRFPairngModeResponse")]
        BooleanResponse StartRFPairngMode(string loginUserName, string loginPassword, bool haUserAuthentication, RFPairngModeRequest rfPairngModeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertDevicesForDeactivation", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertDevicesForDeactivationResponse")]
        BooleanResponse InsertDevicesForDeactivation(string loginUserName, string loginPassword, DevicesForDeactivationRequest devicesForDeactivationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DevicesForActivation", ReplyAction="http://tempuri.org/ICommonAdministrationService/DevicesForActivationResponse")]
        DevicesForActivationResponse DevicesForActivation(string loginUserName, string loginPassword, DevicesForActivationRequest devicesForActivationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ProcessRepairedDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/ProcessRepairedDevicesResponse")]
        BooleanResponse ProcessRepairedDevices(string loginUserName, string loginPassword, RepairedDevicesRequest repairedDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartDevicesRedirections", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartDevicesRedirectionsResponse")]
        BooleanResponse StartDevicesRedirections(string loginUserName, string loginPassword, DevicesRedirectionsRequest devicesRedirectionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StopDevicesRedirections", ReplyAction="http://tempuri.org/ICommonAdministrationService/StopDevicesRedirectionsResponse")]
        BooleanResponse StopDevicesRedirections(string loginUserName, string loginPassword, DevicesRedirectionsRequest devicesRedirectionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsVoucherNumberAvailable", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsVoucherNumberAvailableResponse")]
        BooleanResponse IsVoucherNumberAvailable(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetVoucherNumberInfo", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetVoucherNumberInfoResponse")]
        VoucherNumberInfo GetVoucherNumberInfo(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetVoucherNumberInuse", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetVoucherNumberInuseResponse")]
        BooleanResponse SetVoucherNumberInuse(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPELNOTORCustomerVouchers", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPELNOTORCustomerVouchersResponse")]
        PELNOTORCustomerVouchersResponse GetPELNOTORCustomerVouchers(string loginUserName, string loginPassword, bool haUserAuthentication, PELNOTORCustomerVouchersRequest pelnotorCustomerVouchersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeVouchersOwner", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeVouchersOwnerResponse")]
        ChangeVouchersOwnerResponse ChangeVouchersOwner(string loginUserName, string loginPassword, bool haUserAuthentication, ChangeVouchersOwnerRequest changeVouchersOwnerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPrepaymentDevicesResponse", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPrepaymentDevicesResponseResponse")]
        PrepaymentDeviceResponse GetPrepaymentDevicesResponse(string loginUserName, string loginPassword, bool haUserAuthentication, PrepaymentDeviceRequest prepaymentDeviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPrepaymentsExpirationDate", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPrepaymentsExpirationDateResponse")]
        BooleanResponse SetPrepaymentsExpirationDate(string loginUserName, string loginPassword, bool haUserAuthentication, PrepaymentDataRequest prepaymentDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SendNotoficationsForExpiredPrepaymants", ReplyAction="http://tempuri.org/ICommonAdministrationService/SendNotoficationsForExpiredPrepaymantsResponse")]
        BooleanResponse SendNotoficationsForExpiredPrepaymants(string loginUserName, string loginPassword, ExpiredPrepaymantsRequest expiredPrepaymantsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetBillingInvoices", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetBillingInvoicesResponse")]
        BillingInvoicesResponse GetBillingInvoices(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoicesRequest billingInvoicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetBillingInvoiceLines", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetBillingInvoiceLinesResponse")]
        BillingInvoiceLinesResponse GetBillingInvoiceLines(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoiceLinesRequest billingInvoiceLinesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetBillingInvoiceLineDetails", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetBillingInvoiceLineDetailsResponse")]
        BillingInvoiceLineDetailsResponse GetBillingInvoiceLineDetails(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoiceLineDetailsRequest billingInvoiceLineDetailsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateSIMBackupMode", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateSIMBackupModeResponse")]
        UpdateSIMBackupModeResponse UpdateSIMBackupMode(string loginUserName, string loginPassword, UpdateSIMBackupModeRequest updateSIMBackupModeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CreateDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/CreateDealerResponse")]
        CommonResult CreateDealer(string loginUserName, string loginPassword, JSONDealer createDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/EditDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/EditDealerResponse")]
        CommonResult EditDealer(string loginUserName, string loginPassword, EditDealerRequest editDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDealers", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDealersResponse")]
        DealersResponse GetDealers(string loginUserName, string loginPassword, GetDealersRequest dealersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AssignDevicesToDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/AssignDevicesToDealerResponse")]
        CommonResult AssignDevicesToDealer(string loginUserName, string loginPassword, AssignDevicesToDealerRequest assignDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoveDevicesFromDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoveDevicesFromDealerResponse")]
        CommonResult RemoveDevicesFromDealer(string loginUserName, string loginPassword, RemoveDevicesFromDealerRequest removeDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CreateMasterDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/CreateMasterDealerResponse")]
        MasterDealerResponse CreateMasterDealer(string loginUserName, string loginPassword, MasterDealerRequest masterDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateMasterDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateMasterDealerResponse")]
        MasterDealerResponse UpdateMasterDealer(string loginUserName, string loginPassword, MasterDealerRequest masterDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ConnectMasterDealerAndCMS", ReplyAction="http://tempuri.org/ICommonAdministrationService/ConnectMasterDealerAndCMSResponse")]
        CommonResult ConnectMasterDealerAndCMS(string oauthToken, ConnectMasterDealerAndCMSRequest connectMasterDealerAndCMSRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AddDeviceToMasterDealer", ReplyAction="http://tempuri.org/ICommonAdministrationService/AddDeviceToMasterDealerResponse")]
        CommonResult AddDeviceToMasterDealer(string oauthToken, AddDeviceToMasterDealerRequest addDeviceToMasterDealerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMasterDealerCMSs", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMasterDealerCMSsResponse")]
        MasterDealerCMSsResponse GetMasterDealerCMSs(string oauthToken, MasterDealerCSMsRequest masterDealerCMSsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/MigrateMasterDealerDevicesToCMS", ReplyAction="http://tempuri.org/ICommonAdministrationService/MigrateMasterDealerDevicesToCMSResponse")]
        CommonResult MigrateMasterDealerDevicesToCMS(string oauthToken, MigrateMasterDealerDevicesRequest migrateMasterDealerDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ReportToCMS", ReplyAction="http://tempuri.org/ICommonAdministrationService/ReportToCMSResponse")]
        CommonResult ReportToCMS(string loginUserName, string loginPassword, ReportToCMSRequest reportToCMSRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSIMStatus", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSIMStatusResponse")]
        SIMStatusResponse GetSIMStatus(string loginUserName, string loginPassword, SIMRequest simStatusRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ActivateSIM", ReplyAction="http://tempuri.org/ICommonAdministrationService/ActivateSIMResponse")]
        CommonResult ActivateSIM(string loginUserName, string loginPassword, SIMRequest activateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ReactivateSIM", ReplyAction="http://tempuri.org/ICommonAdministrationService/ReactivateSIMResponse")]
        CommonResult ReactivateSIM(string loginUserName, string loginPassword, SIMRequest reactivateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeactivateSIM", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeactivateSIMResponse")]
        CommonResult DeactivateSIM(string loginUserName, string loginPassword, SIMRequest deactivateSIMRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetExtCloudUserAccount", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetExtCloudUserAccountResponse")]
        CloudUserAccountResponse GetExtCloudUserAccount(string loginUserName, string loginPassword, CloudUserAccountRequest cloudUserAccountRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterDevicesOnProxies", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterDevicesOnProxiesResponse")]
        RegisterDevicesOnProxiesResponse RegisterDevicesOnProxies(string loginUserName, string loginPassword, RegisterDevicesOnProxiesRequest registerDevicesOnProxiesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SniffReportingChannel", ReplyAction="http://tempuri.org/ICommonAdministrationService/SniffReportingChannelResponse")]
        ReportingChannelResponse SniffReportingChannel(string loginUserName, string loginPassword, ReportingChannelRequest reportingChannelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveIFTTTEvent", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveIFTTTEventResponse")]
        BooleanResponse SaveIFTTTEvent(string loginUserName, string loginPassword, IFTTTEventSettingsRequest iftttEventSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/VerifyDevicesSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/VerifyDevicesSettingsResponse")]
        VerifyDevicesSettingsResponse VerifyDevicesSettings(string loginUserName, string loginPassword, VerifyDevicesSettingsRequest verifyDevicesSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/EnterRestoreFailoverMode", ReplyAction="http://tempuri.org/ICommonAdministrationService/EnterRestoreFailoverModeResponse")]
        EnterRestoreFailoverModeResponse EnterRestoreFailoverMode(string loginUserName, string loginPassword, EnterRestoreFailoverModeRequest enterRestoreFailoverModeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetNotRecoveredDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetNotRecoveredDevicesResponse")]
        NotRecoveredDevicesResponse GetNotRecoveredDevices(string loginUserName, string loginPassword, NotRecoveredDevicesRequest notRecoveredDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesByOperators", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesByOperatorsResponse")]
        ConnectedDevicesByOperatorsResponse GetConnectedDevicesByOperators(string loginUserName, string loginPassword, ConnectedDevicesByOperatorsRequest connectedDeviceByOperatorRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetServerUpdateData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetServerUpdateDataResponse")]
        ServerUpdateDataResponse GetServerUpdateData(string loginUserName, string loginPassword, ServerUpdateDataRequest serverUpdateDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ServerUpdateState", ReplyAction="http://tempuri.org/ICommonAdministrationService/ServerUpdateStateResponse")]
        BooleanResponse ServerUpdateState(string loginUserName, string loginPassword, ServerUpdateStateRequest serverUpdateStateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CreateUDLLicenses", ReplyAction="http://tempuri.org/ICommonAdministrationService/CreateUDLLicensesResponse")]
        BooleanResponse CreateUDLLicenses(string loginUserName, string loginPassword, UDLLicensesRequest udlLicensesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateUDLLicenses", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateUDLLicensesResponse")]
        BooleanResponse UpdateUDLLicenses(string loginUserName, string loginPassword, UDLLicensesRequest udlLicensesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SuspendUDLLicenses", ReplyAction="http://tempuri.org/ICommonAdministrationService/SuspendUDLLicensesResponse")]
        BooleanResponse SuspendUDLLicenses(string loginUserName, string loginPassword, SuspendUDLLicensesRequest suspendUDLLicensesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSimCellData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSimCellDataResponse")]
        SimCellDataResponse GetSimCellData(string loginUserName, string loginPassword, CellDataRequest cellDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCellData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCellDataResponse")]
        DeviceCellDataResponse GetDeviceCellData(string loginUserName, string loginPassword, CellDataRequest cellDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateSimCellData", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateSimCellDataResponse")]
        BooleanResponse UpdateSimCellData(string loginUserName, string loginPassword, UpdateSimCellDataRequest updateSimCellDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateDeviceLocationData", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateDeviceLocationDataResponse")]
        BooleanResponse UpdateDeviceLocationData(string loginUserName, string loginPassword, UpdateDeviceLocationDataRequest updateDeviceLocationDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetGDPRAgreements", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetGDPRAgreementsResponse")]
        BooleanResponse SetGDPRAgreements(string loginUserName, string loginPassword, GDPRAgreementsRequest gdprAgreementsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCMSIDData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCMSIDDataResponse")]
        CMSIDDataResponse GetCMSIDData(string loginUserName, string loginPassword, CMSIDDataRequest cmsIDDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/HAUserNameExists", ReplyAction="http://tempuri.org/ICommonAdministrationService/HAUserNameExistsResponse")]
        bool HAUserNameExists(string loginUserName, string loginPassword, bool haAuthentication, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AllowCreatingHALoginUsers", ReplyAction="http://tempuri.org/ICommonAdministrationService/AllowCreatingHALoginUsersResponse")]
        bool AllowCreatingHALoginUsers(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHALoginUserData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHALoginUserDataResponse")]
        HALoginUserDataResponse GetHALoginUserData(string loginUserName, string loginPassword, bool haAuthentication, string loginName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CreateOrUpdateHALoginUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/CreateOrUpdateHALoginUserResponse")]
        HALoginUserDataResponse CreateOrUpdateHALoginUser(string loginUserName, string loginPassword, bool haAuthentication, string imei, HALoginUserData haLoginUserData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/HasAtleastOneHAApprovedAdministrator", ReplyAction="http://tempuri.org/ICommonAdministrationService/HasAtleastOneHAApprovedAdministratorResponse")]
        bool HasAtleastOneHAApprovedAdministrator(string loginUserName, string loginPassword, bool haAuthentication, string loginName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecificationsResponse")]
        HardwareSpecificationResponse GetHardwareSpecifications(string loginUserName, string loginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMigrationApplications", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMigrationApplicationsResponse")]
        MigrationApplicationsResponse GetMigrationApplications(string loginUserName, string loginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/MigrateDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/MigrateDevicesResponse")]
        string[] MigrateDevices(string loginUserName, string loginPassword, int applicationID, string applicationName, string[] deviceIMEIs, bool saveSiteNo, System.Guid loginClientGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/MigrateDevicesToApplication", ReplyAction="http://tempuri.org/ICommonAdministrationService/MigrateDevicesToApplicationResponse")]
        string[] MigrateDevicesToApplication(string loginUserName, string loginPassword, int applicationID, string applicationName, string[] deviceIMEIs, bool saveSiteNo, System.Guid loginClientGuid, MigrationApplicationSettings appSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSerialNumber", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSerialNumberResponse")]
        string GetSerialNumber(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSerialNumberAndSiteNo", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSerialNumberAndSiteNoResponse")]
        string GetSerialNumberAndSiteNo(string loginUserName, string loginPassword, string imei, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CheckMigratedIMEIs", ReplyAction="http://tempuri.org/ICommonAdministrationService/CheckMigratedIMEIsResponse")]
        string[] CheckMigratedIMEIs(string loginUserName, string loginPassword, string[] imeis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGenericApplications", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGenericApplicationsResponse")]
        GenericApplicationsResponse GetGenericApplications(string loginUserName, string loginPassword, GenericApplicationsRequest genericApplicationsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGenericConfiguration", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGenericConfigurationResponse")]
        string[] GetGenericConfiguration(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGenericConfigurationByGenericApplication", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGenericConfigurationByGenericApplicationResponse")]
        ClientConfigurationResponse GetGenericConfigurationByGenericApplication(string loginUserName, string loginPassword, ConfigurationDeviceRequest deviceConfigurationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetTestCommands", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetTestCommandsResponse")]
        DeviceTestCommand[] GetTestCommands(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetFinalizeCommands", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetFinalizeCommandsResponse")]
        DeviceTestCommand[] GetFinalizeCommands(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsDeviceRegistered", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsDeviceRegisteredResponse")]
        bool IsDeviceRegistered(string loginUserName, string loginPassword, bool haUserAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterDevice", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterDeviceResponse")]
        string[] RegisterDevice(string loginUserName, string loginPassword, string imei, string hardraweSpecification, string additionalHAConfigurationURL, bool unregister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterDeviceWithSerialNumber", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterDeviceWithSerialNumberResponse")]
        string[] RegisterDeviceWithSerialNumber(string loginUserName, string loginPassword, string imei, string serialNumber, string hardraweSpecification, string additionalHAConfigurationURL, bool unregister);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterDeviceByGenericApplication", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterDeviceByGenericApplicationResponse")]
        RegisterDeviceResponse RegisterDeviceByGenericApplication(string loginUserName, string loginPassword, RegisterDeviceRequest registerDeviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CheckTestMessages", ReplyAction="http://tempuri.org/ICommonAdministrationService/CheckTestMessagesResponse")]
        string CheckTestMessages(string loginUserName, string loginPassword, string imei, bool onlyOdd, System.DateTime messagesStartLookup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterDeviceForTestingWithTolerance", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterDeviceForTestingWithToleranceResponse")]
        string RegisterDeviceForTestingWithTolerance(string loginUserName, string loginPassword, string imei, bool waitStartupCode, System.TimeSpan tolerance);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/TestMessageReceivedByIMEI", ReplyAction="http://tempuri.org/ICommonAdministrationService/TestMessageReceivedByIMEIResponse")]
        string TestMessageReceivedByIMEI(string loginUserName, string loginPassword, string imei, string testMessage, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CheckGPIOTestResult", ReplyAction="http://tempuri.org/ICommonAdministrationService/CheckGPIOTestResultResponse")]
        GPIOTestResponse CheckGPIOTestResult(string loginUserName, string loginPassword, string imei, bool returnMessages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateDevicesHardwareSpecification", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateDevicesHardwareSpecificationResponse")]
        void UpdateDevicesHardwareSpecification(string loginUserName, string loginPassword, string[] imeis, int hardwareSpecificationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDailyPrefixes", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDailyPrefixesResponse")]
        string[] GetDailyPrefixes(string loginUserName, string loginPassword, string imei, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPatrolSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPatrolSettingsResponse")]
        GetPatrolSettingsResponse GetPatrolSettings(string loginUserName, string loginPassword, PatrolSettingsRequest patrolSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPatrolSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPatrolSettingsResponse")]
        SetPatrolSettingsResponse SetPatrolSettings(string loginUserName, string loginPassword, PatrolSettings patrolSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceRegions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceRegionsResponse")]
        DeviceRegionsResponse GetDeviceRegions(string loginUserName, string loginPassword, RegionsRequest regionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPOI", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPOIResponse")]
        DevicePOIResponse GetPOI(string loginUserName, string loginPassword, POIRequest poiRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceGOIs", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceGOIsResponse")]
        DeviceGOIsResponse GetDeviceGOIs(string loginUserName, string loginPassword, GOIsRequest goisRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRegionPOIs", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRegionPOIsResponse")]
        DevicePOIsResponse GetRegionPOIs(string loginUserName, string loginPassword, POIsRequest poisRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolEventsResponse")]
        WaitPatrolEventsResponse StartWaitingPatrolEvents(string loginUserName, string loginPassword, PatrolEventsRequest patrolEventsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHAClientVersions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHAClientVersionsResponse")]
        HAClientVersionsResponse GetHAClientVersions(HAClientVersionsRequest haClientVersionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPatrolAlarmStates", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPatrolAlarmStatesResponse")]
        PatrolAlarmStatesResponse GetPatrolAlarmStates(PatrolAlarmStatesRequest patrolAlarmStatesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolAlarms", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolAlarmsResponse")]
        WaitPatrolAlarmResponse StartWaitingPatrolAlarms(string loginUserName, string loginPassword, PatrolAlarmEventsRequest patrolAlarmEventsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/WakeupWaitingPatrolAlarmEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/WakeupWaitingPatrolAlarmEventsResponse")]
        void WakeupWaitingPatrolAlarmEvents(string loginUserName, string loginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPatrolAlarmProcessed", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPatrolAlarmProcessedResponse")]
        SetPatrolAlarmResponse SetPatrolAlarmProcessed(string loginUserName, string loginPassword, PatrolAlarmEventResponse patrolAlarmEventResponse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolRequests", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartWaitingPatrolRequestsResponse")]
        WaitPatrolRequestResponse StartWaitingPatrolRequests(string loginUserName, string loginPassword, PatrolRequestRequest patrolRequestRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/WakeupWaitingPatrolRequests", ReplyAction="http://tempuri.org/ICommonAdministrationService/WakeupWaitingPatrolRequestsResponse")]
        void WakeupWaitingPatrolRequests(string loginUserName, string loginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestAccept", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestAcceptResponse")]
        SetPatrolRequestResponse SetPatrolRequestAccept(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestArrive", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestArriveResponse")]
        SetPatrolRequestResponse SetPatrolRequestArrive(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestFinish", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetPatrolRequestFinishResponse")]
        SetPatrolRequestResponse SetPatrolRequestFinish(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetUserCreditAndSubscriptions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetUserCreditAndSubscriptionsResponse")]
        UserCreditAndSubscriptionsResponse GetUserCreditAndSubscriptions(string loginUserName, string loginPassword, UserCreditAndSubscriptionRequest userCreditAndSubscriptionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPurchaseHistories", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPurchaseHistoriesResponse")]
        PurchaseHistoryResponse GetPurchaseHistories(string loginUserName, string loginPassword, PurchaseHistoryRequest purchaseHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSpendingHistories", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSpendingHistoriesResponse")]
        SpendingHistoryResponse GetSpendingHistories(string loginUserName, string loginPassword, SpendingHistoryRequest spendingHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPaymentPriceLists", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPaymentPriceListsResponse")]
        PaymentPriceListResponse GetPaymentPriceLists(string loginUserName, string loginPassword, PaymentPriceListRequest paymentPriceListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPaymentPackets", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPaymentPacketsResponse")]
        PaymentPacketResponse GetPaymentPackets(string loginUserName, string loginPassword, PaymentPacketRequest paymentPacketRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/HasUserGredits", ReplyAction="http://tempuri.org/ICommonAdministrationService/HasUserGreditsResponse")]
        HasUserGreditsResponse HasUserGredits(string loginUserName, string loginPassword, HasUserGreditsRequest hasUserGreditsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SpendUserGredits", ReplyAction="http://tempuri.org/ICommonAdministrationService/SpendUserGreditsResponse")]
        SpendUserGreditsResponse SpendUserGredits(string loginUserName, string loginPassword, SpendUserGreditsRequest spendUserGreditsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/PurchaseUsersCredits", ReplyAction="http://tempuri.org/ICommonAdministrationService/PurchaseUsersCreditsResponse")]
        void PurchaseUsersCredits(string loginUserName, string loginPassword, PurchaseUsersCreditsRequest purchaseUsersCreditsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoteArming", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoteArmingResponse")]
        ArmingResult RemoteArming(string loginUserName, string loginPassword, bool haAuthentication, ArmingCommand armCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ArmingState", ReplyAction="http://tempuri.org/ICommonAdministrationService/ArmingStateResponse")]
        ArmingResult ArmingState(string loginUserName, string loginPassword, bool haAuthentication, ArmingCommand armCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoteBypass", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoteBypassResponse")]
        BypassResult RemoteBypass(string loginUserName, string loginPassword, bool haAuthentication, BypassCommand bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoteUnbypass", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoteUnbypassResponse")]
        BypassResult RemoteUnbypass(string loginUserName, string loginPassword, bool haAuthentication, BypassCommand bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoteBypassExt", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoteBypassExtResponse")]
        BypassExtResult RemoteBypassExt(string loginUserName, string loginPassword, bool haAuthentication, BypassExtCommand bypassCmd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetZones", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetZonesResponse")]
        ZonesResult GetZones(string loginUserName, string loginPassword, bool haAuthentication, ZonesRequest zonesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPins", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPinsResponse")]
        PinsResult GetPins(string loginUserName, string loginPassword, bool haAuthentication, PinsRequest pinsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetGPIO", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetGPIOResponse")]
        SetGPIOResponse SetGPIO(string loginUserName, string loginPassword, bool haUserAuthentication, SetGPIOCommand gpioCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetExtGPIO", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetExtGPIOResponse")]
        SetGPIOResponse SetExtGPIO(string loginUserName, string loginPassword, bool haUserAuthentication, SetGPIOCommand gpioCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMigrationCodes", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMigrationCodesResponse")]
        MigrationCodesResponse GetMigrationCodes(string loginUserName, string loginPassword, bool haUserAuthentication, MigrationCodesRequest migrationCodesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetLabelInformation", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetLabelInformationResponse")]
        LabelInformationResponse GetLabelInformation(string loginUserName, string loginPassword, bool haUserAuthentication, LabelInformationRequest labelInformationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertExternalSMSAlarm", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertExternalSMSAlarmResponse")]
        SMSAlarmsResponse InsertExternalSMSAlarm(string loginUserName, string loginPassword, SMSAlarmsRequest smsAlarmsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertExternalSMSAlarmExt", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertExternalSMSAlarmExtResponse")]
        SMSAlarmsResponseExt InsertExternalSMSAlarmExt(string loginUserName, string loginPassword, SMSAlarmsRequestExt smsAlarmsRequestExt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMainApplicationUsers", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMainApplicationUsersResponse")]
        MainApplicationUsersResponse GetMainApplicationUsers(string loginUserName, string loginPassword, bool haUserAuthentication, MainApplicationUsersRequest mainApplicationUsersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAllAdminUsers", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAllAdminUsersResponse")]
        MainApplicationUsersResponse GetAllAdminUsers(string loginUserName, string loginPassword, bool haUserAuthentication, MainApplicationUsersRequest mainApplicationUsersRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetUserDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetUserDevicesResponse")]
        UserDevicesResponse GetUserDevices(string loginUserName, string loginPassword, bool haUserAuthentication, UserDevicesRequest userDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateDevicesSIMCard", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateDevicesSIMCardResponse")]
        UpdateDevicesSIMCardResponse UpdateDevicesSIMCard(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateDevicesSIMCardRequest updateDevicesSIMCardRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateSIMCard", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateSIMCardResponse")]
        BooleanResponse UpdateSIMCard(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateSIMCardRequest updateSIMCardRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SynchronizeDevicesSIMCard", ReplyAction="http://tempuri.org/ICommonAdministrationService/SynchronizeDevicesSIMCardResponse")]
        BooleanResponse SynchronizeDevicesSIMCard(string loginUserName, string loginPassword, DevicesSIMCardRequest devicesSIMCardRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetBillingDeviceUpdateStatus", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetBillingDeviceUpdateStatusResponse")]
        BooleanResponse SetBillingDeviceUpdateStatus(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateStatusRequest updateStatusRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceDashboardData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceDashboardDataResponse")]
        DeviceDashboardDataResponse GetDeviceDashboardData(string loginUserName, string loginPassword, bool haUserAuthentication, DeviceDashboardDataRequest deviceDashboardDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetClientContacts", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetClientContactsResponse")]
        ClientContactResponse GetClientContacts(string loginUserName, string loginPassword, bool haUserAuthentication, ClientContactRequest clientContactRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSystemSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSystemSettingsResponse")]
        SystemSettingsResponse GetSystemSettings(string loginUserName, string loginPassword, bool haUserAuthentication, SystemSettingsRequest systemSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDifferentServersSOTData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDifferentServersSOTDataResponse")]
        DifferentSOTDataResponse GetDifferentServersSOTData(string loginUserName, string loginPassword, bool haAuthentication, DifferentSOTDataRequest differentSOTDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertMobileExceptionLog", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertMobileExceptionLogResponse")]
        BooleanResponse InsertMobileExceptionLog(string loginUserName, string loginPassword, bool haUserAuthentication, MobileExceptionLog mobileExceptionLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/OpenDeviceCOMTunnel", ReplyAction="http://tempuri.org/ICommonAdministrationService/OpenDeviceCOMTunnelResponse")]
        OpenTunnelResponse OpenDeviceCOMTunnel(string loginUserName, string loginPassword, OpenTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CloseDeviceCOMTunnel", ReplyAction="http://tempuri.org/ICommonAdministrationService/CloseDeviceCOMTunnelResponse")]
        BooleanResponse CloseDeviceCOMTunnel(string loginUserName, string loginPassword, CloseTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/OpenUDLTunnel", ReplyAction="http://tempuri.org/ICommonAdministrationService/OpenUDLTunnelResponse")]
        OpenUDLTunnelResponse OpenUDLTunnel(string loginUserName, string loginPassword, OpenUDLTunnelRequest openTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CloseUDLTunnel", ReplyAction="http://tempuri.org/ICommonAdministrationService/CloseUDLTunnelResponse")]
        BooleanResponse CloseUDLTunnel(string loginUserName, string loginPassword, CloseUDLTunnelRequest closeTunnelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SendTunnelDataToDevice", ReplyAction="http://tempuri.org/ICommonAdministrationService/SendTunnelDataToDeviceResponse")]
        TunnelDataResponse SendTunnelDataToDevice(string loginUserName, string loginPassword, TunnelDataRequest tunnelDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeServiceProfileForReleasedDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeServiceProfileForReleasedDevicesResponse")]
        ServiceProfileResponse ChangeServiceProfileForReleasedDevices(string loginUserName, string loginPassword, ServiceProfileRequest serviceProfileRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetCustomerToApplicationInBillings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetCustomerToApplicationInBillingsResponse")]
        BooleanResponse SetCustomerToApplicationInBillings(string loginUserName, string loginPassword, CustomerToApplicationRequest customerToApplicationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateApplicationNameInBillings", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateApplicationNameInBillingsResponse")]
        BooleanResponse UpdateApplicationNameInBillings(string loginUserName, string loginPassword, string oldApplicationName, string newApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestInDBResponse")]
        bool SaveGPSRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, GPSRequest gpsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestsInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestsInDBResponse")]
        bool SaveGPSRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, GPSRequest gpsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestToConfirmedInDBResponse")]
        bool SaveDeviceRequestToConfirmedInDB(string loginUserName, string loginPassword, DeviceRequest deviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestsToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestsToConfirmedInDBResponse")]
        bool SaveDeviceRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, DeviceRequest deviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestToConfirmedInDBResponse")]
        bool SaveSOTRequestToConfirmedInDB(string loginUserName, string loginPassword, SOTRequest sotRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestsToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestsToConfirmedInDBResponse")]
        bool SaveSOTRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, SOTRequest sotRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestToConfirmedInDBResponse")]
        bool SaveGPSRequestToConfirmedInDB(string loginUserName, string loginPassword, GPSRequest gpsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestsToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveGPSRequestsToConfirmedInDBResponse")]
        bool SaveGPSRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, GPSRequest gpsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConfigurationProperties", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConfigurationPropertiesResponse")]
        ConfigurationProperty[] GetConfigurationProperties(int propertiesType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConfigurationGroups", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConfigurationGroupsResponse")]
        ConfigurationGroup[] GetConfigurationGroups(int propertiesType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConfigRequestSyncState", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConfigRequestSyncStateResponse")]
        ConfigRequestStateEnum[] GetConfigRequestSyncState(string[] imeis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConfigRequestSyncStateRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConfigRequestSyncStateRequestResponse")]
        ConfigRequestStateResponse GetConfigRequestSyncStateRequest(string[] imeis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateSOTDeviceSiteNos", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateSOTDeviceSiteNosResponse")]
        DeviceSiteNosResponse UpdateSOTDeviceSiteNos(string loginUserName, string loginPassword, bool haUserAuthentication, DeviceSiteNosRequest deviceSiteNosRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetIMEIBySerialNumber", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetIMEIBySerialNumberResponse")]
        string GetIMEIBySerialNumber(string loginUserName, string loginPassword, string serialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetIMEIByICCID", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetIMEIByICCIDResponse")]
        string GetIMEIByICCID(string loginUserName, string loginPassword, string iccid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetIMEIByAdminGuidAndSiteNo", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetIMEIByAdminGuidAndSiteNoResponse")]
        string GetIMEIByAdminGuidAndSiteNo(string loginUserName, string loginPassword, string endpointClientName, System.Guid adminGuid, string siteNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ArrangeNotificationMessages", ReplyAction="http://tempuri.org/ICommonAdministrationService/ArrangeNotificationMessagesResponse")]
        BooleanResponse ArrangeNotificationMessages(string loginUserName, string loginPassword, bool haAuthentication, string controllerIMEI, string controllerName, NotifyMessage[] notifyMessages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRegisteredPushNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRegisteredPushNotificationsResponse")]
        string[] GetRegisteredPushNotifications(string loginUserName, string loginPassword, string haUserName, string registerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RegisterPushNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/RegisterPushNotificationsResponse")]
        void RegisterPushNotifications(string loginUserName, string loginPassword, string haUserName, string description, string registerID, int pushMobileType, string gsmOperatorName, string phoneNo, string phoneIMEI, PhoneTypeEnum phoneType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UnregisterPushNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/UnregisterPushNotificationsResponse")]
        void UnregisterPushNotifications(string loginUserName, string loginPassword, string haUserName, string phoneIMEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdatePushNotificationChannels", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdatePushNotificationChannelsResponse")]
        bool UpdatePushNotificationChannels(string loginUserName, string loginPassword, UpdateChannelData updateChannelData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/WaitServerEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/WaitServerEventsResponse")]
        WaitServerResponse WaitServerEvents(string loginUserName, string loginPassword, WaitServerParameters waitServerParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StopWaitServerEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/StopWaitServerEventsResponse")]
        void StopWaitServerEvents(string loginUserName, string loginPassword, int sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmControlSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmControlSettingsResponse")]
        AlarmControlSettings GetAlarmControlSettings(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmControlUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmControlUserSettingsResponse")]
        AlarmControlSettings GetAlarmControlUserSettings(string loginUserName, string loginPassword, AlarmControlSettingsRequest alarmControlSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetServerEventsByCount", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetServerEventsByCountResponse")]
        ServerResponse GetServerEventsByCount(string loginUserName, string loginPassword, ServerParameters serverParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetNotificationLevelTypes", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetNotificationLevelTypesResponse")]
        NotificationLevelTypesResponse GetNotificationLevelTypes(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertNotificationLevelType", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertNotificationLevelTypeResponse")]
        NotificationLevelType InsertNotificationLevelType(string loginUserName, string loginPassword, NotificationLevelType notificationLevelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteNotificationLevelType", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteNotificationLevelTypeResponse")]
        bool DeleteNotificationLevelType(string loginUserName, string loginPassword, NotificationLevelType notificationLevelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmLevelTypes", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmLevelTypesResponse")]
        AlarmLevelTypesResponse GetAlarmLevelTypes(string loginUserName, string loginPassword, int clientID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmZoneUserGroupPartitions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmZoneUserGroupPartitionsResponse")]
        AlarmZoneUserGroupPartitionResponse GetAlarmZoneUserGroupPartitions(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmControlLabels", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmControlLabelsResponse")]
        AlarmControlLabelsResponse GetAlarmControlLabels(string loginUserName, string loginPassword, AlarmControlLabelsRequest alarmControlLabelsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AddAlarmZoneUserGroupPartition", ReplyAction="http://tempuri.org/ICommonAdministrationService/AddAlarmZoneUserGroupPartitionResponse")]
        AlarmZoneUserGroupPartition AddAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, string imei, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoveAlarmZoneUserGroupPartition", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoveAlarmZoneUserGroupPartitionResponse")]
        bool RemoveAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteAlarmZoneUserGroupPartition", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteAlarmZoneUserGroupPartitionResponse")]
        bool DeleteAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, bool haAuthentication, string imei, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetNotificationChannels", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetNotificationChannelsResponse")]
        NotificationChannelResponse GetNotificationChannels(string loginUserName, string loginPassword, string imei, string phoneIMEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AddNotificationChannel", ReplyAction="http://tempuri.org/ICommonAdministrationService/AddNotificationChannelResponse")]
        NotificationChannel AddNotificationChannel(string loginUserName, string loginPassword, NotificationChannel notificationChannel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RemoveNotificationChannel", ReplyAction="http://tempuri.org/ICommonAdministrationService/RemoveNotificationChannelResponse")]
        bool RemoveNotificationChannel(string loginUserName, string loginPassword, NotificationChannel notificationChannel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AddNotificationChannelAlarmLevelTypes", ReplyAction="http://tempuri.org/ICommonAdministrationService/AddNotificationChannelAlarmLevelTypesResponse")]
        bool AddNotificationChannelAlarmLevelTypes(string loginUserName, string loginPassword, int notificationChannelID, string[] alarmLevelTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannel", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannelResponse")]
        bool DeleteNotificationChannel(string loginUserName, string loginPassword, int notificationChannelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteClientNotificationChannels", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteClientNotificationChannelsResponse")]
        bool DeleteClientNotificationChannels(string loginUserName, string loginPassword, string[] imeis, System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannels", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannelsResponse")]
        bool DeleteNotificationChannels(string loginUserName, string loginPassword, string[] imeis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannelAlarmLevelTypes", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteNotificationChannelAlarmLevelTypesResponse")]
        bool DeleteNotificationChannelAlarmLevelTypes(string loginUserName, string loginPassword, int notificationChannelID, string[] alarmLevelTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartPushMobileTileNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartPushMobileTileNotificationsResponse")]
        bool StartPushMobileTileNotifications(string loginUserName, string loginPassword, string registrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ReadPushMobileTileNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/ReadPushMobileTileNotificationsResponse")]
        bool ReadPushMobileTileNotifications(string loginUserName, string loginPassword, string registrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSystemNotificationMessage", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSystemNotificationMessageResponse")]
        SystemMessagesResponse GetSystemNotificationMessage(string loginUserName, string loginPassword, bool haUserAuthentication, SystemMessagesRequest systemMessagesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSystemCountNotificationMessage", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSystemCountNotificationMessageResponse")]
        SystemCountMessagesResponse GetSystemCountNotificationMessage(string loginUserName, string loginPassword, bool haUserAuthentication, SystemCountMessagesRequest systemCountMessagesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetSystemProcessedMessages", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetSystemProcessedMessagesResponse")]
        string SetSystemProcessedMessages(string loginUserName, string loginPassword, bool haUserAuthentication, SystemProcessedMessagesRequest systemProcessedMessagesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/EnableDeviceNotifications", ReplyAction="http://tempuri.org/ICommonAdministrationService/EnableDeviceNotificationsResponse")]
        EnableNotificationsResponse EnableDeviceNotifications(string loginUserName, string loginPassword, bool haUserAuthentication, EnableNotificationsRequest enableNotificationsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/HAUserValidation", ReplyAction="http://tempuri.org/ICommonAdministrationService/HAUserValidationResponse")]
        HAUserSettingsResponse HAUserValidation(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHAUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHAUserSettingsResponse")]
        HAUserSettingsResponse GetHAUserSettings(string loginUserName, string loginPassword, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHAUserSettingsByGuid", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHAUserSettingsByGuidResponse")]
        HAUserSettingsResponse GetHAUserSettingsByGuid(string loginUserName, string loginPassword, System.Guid userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetHAUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetHAUserSettingsResponse")]
        HAUserSettingsUpdateResponse SetHAUserSettings(string loginUserName, string loginPassword, HAUserSettings haUserSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRCAlarmOfflineSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRCAlarmOfflineSettingsResponse")]
        RCAlarmOfflineSettingsResponse GetRCAlarmOfflineSettings(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetRCAlarmOfflineSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetRCAlarmOfflineSettingsResponse")]
        bool SetRCAlarmOfflineSettings(string loginUserName, string loginPassword, string imei, RCAlarmZoneUserGroupPartition[] rcAlarmZoneUserGroupPartitions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetRCAlarmOfflineSettingsRemoveNotPaired", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetRCAlarmOfflineSettingsRemoveNotPairedResponse")]
        bool SetRCAlarmOfflineSettingsRemoveNotPaired(string loginUserName, string loginPassword, string imei, RCAlarmZoneUserGroupPartition[] rcAlarmZoneUserGroupPartitions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRCAlarmUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRCAlarmUserResponse")]
        RCAlarmUserResponse GetRCAlarmUser(string loginUserName, string loginPassword, string imei, System.Guid userId, string loginName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ResetHAUserPass", ReplyAction="http://tempuri.org/ICommonAdministrationService/ResetHAUserPassResponse")]
        BooleanResponse ResetHAUserPass([System.ServiceModel.MessageParameterAttribute(Name="resetHAUserPass")] ResetHAUserPassRequest resetHAUserPass1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/EnableRemoteAccessOffline", ReplyAction="http://tempuri.org/ICommonAdministrationService/EnableRemoteAccessOfflineResponse")]
        BooleanResponse EnableRemoteAccessOffline(string loginUserName, string loginPassword, System.Guid adminGuid, EnableRemoteAccessOfflineRequest enableRemoteAccessOfflineRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RevokeRemoteAccessOffline", ReplyAction="http://tempuri.org/ICommonAdministrationService/RevokeRemoteAccessOfflineResponse")]
        BooleanResponse RevokeRemoteAccessOffline(string loginUserName, string loginPassword, System.Guid adminGuid, RevokeRemoteAccessOfflineRequest revokeRemoteAccessOfflineRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/EnableRemoteArm", ReplyAction="http://tempuri.org/ICommonAdministrationService/EnableRemoteArmResponse")]
        BooleanResponse EnableRemoteArm(string loginUserName, string loginPassword, EnableRemoteArmRequest enableRemoteArmRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DisableRemoteArm", ReplyAction="http://tempuri.org/ICommonAdministrationService/DisableRemoteArmResponse")]
        BooleanResponse DisableRemoteArm(string loginUserName, string loginPassword, DisableRemoteArmRequest disableRemoteArmRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateRemoteControlPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateRemoteControlPermissionsResponse")]
        BooleanResponse UpdateRemoteControlPermissions(string loginUserName, string loginPassword, RCAlarmUserPermission[] insertRCAlarmUserPermissions, RCAlarmUserPermission[] deleteRCAlarmUserPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/JoinSplitControllersUsers", ReplyAction="http://tempuri.org/ICommonAdministrationService/JoinSplitControllersUsersResponse")]
        BooleanResponse JoinSplitControllersUsers(string loginUserName, string loginPassword, JoinSplitUsers joinSplitUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AddDeviceToHAUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/AddDeviceToHAUserResponse")]
        BooleanResponse AddDeviceToHAUser(string loginUserName, string loginPassword, AddDeviceToHAUserRequest deviceToHAUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StartPairing", ReplyAction="http://tempuri.org/ICommonAdministrationService/StartPairingResponse")]
        PairingResponse StartPairing(string loginUserName, string loginPassword, PairingRequest pairingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/StopPairing", ReplyAction="http://tempuri.org/ICommonAdministrationService/StopPairingResponse")]
        PairingResponse StopPairing(string loginUserName, string loginPassword, PairingRequest pairingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeletePairing", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeletePairingResponse")]
        PairingResponse DeletePairing(string loginUserName, string loginPassword, PairingRequest pairingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDynamicPINVerificationMode", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDynamicPINVerificationModeResponse")]
        PINVerificationResponse GetDynamicPINVerificationMode(string loginUserName, string loginPassword, PINVerificationRequest pinVerificationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeUserPIN", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeUserPINResponse")]
        ChangeUserPINResponse ChangeUserPIN(string loginUserName, string loginPassword, ChangeUserPINRequest changeUserPINRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AllowPartitionPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/AllowPartitionPermissionsResponse")]
        AllowPartitionPermissionsResponse AllowPartitionPermissions(string loginUserName, string loginPassword, AllowPartitionPermissionsRequest partitionPermissionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AllowOutputPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/AllowOutputPermissionsResponse")]
        AllowOutputPermissionsResponse AllowOutputPermissions(string loginUserName, string loginPassword, AllowOutputPermissionsRequest outputPermissionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetPartitionPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetPartitionPermissionsResponse")]
        GetPartitionPermissionsResponse GetPartitionPermissions(string loginUserName, string loginPassword, GetPartitionPermissionsRequest partitionPermissionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetOutputPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetOutputPermissionsResponse")]
        GetOutputPermissionsResponse GetOutputPermissions(string loginUserName, string loginPassword, GetOutputPermissionsRequest outputPermissionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AllowRemoteAccessUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/AllowRemoteAccessUserResponse")]
        AllowRemoteAccessUserResponse AllowRemoteAccessUser(string loginUserName, string loginPassword, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AllowRemoteAccessUserHA", ReplyAction="http://tempuri.org/ICommonAdministrationService/AllowRemoteAccessUserHAResponse")]
        AllowRemoteAccessUserResponse AllowRemoteAccessUserHA(string loginUserName, string loginPassword, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CancelAllowRemoteAccessUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/CancelAllowRemoteAccessUserResponse")]
        AllowRemoteAccessUserResponse CancelAllowRemoteAccessUser(string loginUserName, string loginPassword, bool haAuthentication, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RevokeRemoteAccessUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/RevokeRemoteAccessUserResponse")]
        RevokeRemoteAccessUserResponse RevokeRemoteAccessUser(string loginUserName, string loginPassword, RevokeRemoteAccessUserRequest revokeRemoteAccessUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRemoteControlSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRemoteControlSettingsResponse")]
        ExternalDevicesResponse GetRemoteControlSettings(string loginUserName, string loginPassword, RemoteControlSettingsRequest remoteControlSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetExternalDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetExternalDevicesResponse")]
        ExternalDevicesResponse GetExternalDevices(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertExternalDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertExternalDevicesResponse")]
        bool InsertExternalDevices(string loginUserName, string loginPassword, string imei, ExternalDevice[] externalDevices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/DeleteExternalDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/DeleteExternalDevicesResponse")]
        bool DeleteExternalDevices(string loginUserName, string loginPassword, string imei, ExternalDevice[] externalDevices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSOTDeviceSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSOTDeviceSettingsResponse")]
        SOTDeviceSettingsResponse GetSOTDeviceSettings(string loginUserName, string loginPassword, string imei, bool loadOnline);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateDeviceSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateDeviceSettingsResponse")]
        DeviceSettingsUpdated UpdateDeviceSettings(string loginUserName, string loginPassword, DeviceSettings deviceSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateSOTDeviceSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateSOTDeviceSettingsResponse")]
        bool UpdateSOTDeviceSettings(string loginUserName, string loginPassword, string imei, SOTDeviceSettings sotDeviceSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetServerTimeNow", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetServerTimeNowResponse")]
        System.DateTime GetServerTimeNow();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceTimeZoneId", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceTimeZoneIdResponse")]
        string GetDeviceTimeZoneId(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetLastOperatorCode", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetLastOperatorCodeResponse")]
        string GetLastOperatorCode(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsValidUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsValidUserResponse")]
        bool IsValidUser(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsHAValidUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsHAValidUserResponse")]
        bool IsHAValidUser(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsValidUserRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsValidUserRequestResponse")]
        ValidUserResponse IsValidUserRequest(string userName, string password, ValidUserRequest validUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsControllerToHAUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsControllerToHAUserResponse")]
        bool IsControllerToHAUser(string userName, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/IsControllerToIAUser", ReplyAction="http://tempuri.org/ICommonAdministrationService/IsControllerToIAUserResponse")]
        bool IsControllerToIAUser(string loginUserName, string loginPassword, string iaUserName, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetUserGuid", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetUserGuidResponse")]
        string GetUserGuid(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDealerUserGuid", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDealerUserGuidResponse")]
        string GetDealerUserGuid(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetEShopUsersGuid", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetEShopUsersGuidResponse")]
        UsersGuidResponse GetEShopUsersGuid(string userName, string password, UsersGuidRequest usersGuidRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/AdminUserValidation", ReplyAction="http://tempuri.org/ICommonAdministrationService/AdminUserValidationResponse")]
        AdminUserSettingsResponse AdminUserValidation(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAdminUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAdminUserSettingsResponse")]
        AdminUserSettingsResponse GetAdminUserSettings(string userName, string password, AdminUserSettingsRequest adminUserSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InsertOrUpdateAdminUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/InsertOrUpdateAdminUserSettingsResponse")]
        InsertOrUpdateAdminUserSettingsResponse InsertOrUpdateAdminUserSettings(string userName, string password, InsertOrUpdateAdminUserSettingsRequest adminUserSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetInfrastructureClients", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetInfrastructureClientsResponse")]
        InfrastructureClient[] GetInfrastructureClients(string loginUserName, string loginPassword, string endpointClientName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceApplications", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceApplicationsResponse")]
        DeviceApplication[] GetDeviceApplications(string loginUserName, string loginPassword, string endpointClientName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/CreateApplicationOnProxy", ReplyAction="http://tempuri.org/ICommonAdministrationService/CreateApplicationOnProxyResponse")]
        BooleanResponse CreateApplicationOnProxy(string loginUserName, string loginPassword, ApplicationRequest applicationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ReconnectDevicesToPrimaryProxy", ReplyAction="http://tempuri.org/ICommonAdministrationService/ReconnectDevicesToPrimaryProxyResponse")]
        BooleanResponse ReconnectDevicesToPrimaryProxy(string loginUserName, string loginPassword, ReconnectRequest reconnectRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesToProxy", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesToProxyResponse")]
        ConnectedDevicesResponse GetConnectedDevicesToProxy(string loginUserName, string loginPassword, ConnectedDevicesRequest connectedDevicesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesSyncState", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetConnectedDevicesSyncStateResponse")]
        SyncStateResponse GetConnectedDevicesSyncState(string loginUserName, string loginPassword, SyncStateRequest syncStateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ResetConnectionEventsPeering", ReplyAction="http://tempuri.org/ICommonAdministrationService/ResetConnectionEventsPeeringResponse")]
        BooleanResponse ResetConnectionEventsPeering(string loginUserName, string loginPassword, ResetConnectionEventsPeeringRequest resetConnectionEventsPeeringRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeApplicationBackupURL", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeApplicationBackupURLResponse")]
        BooleanResponse ChangeApplicationBackupURL(string loginUserName, string loginPassword, ApplicationBackupURLRequest applicationBackupURLRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SwitchPrimaryAndBackupServerProxies", ReplyAction="http://tempuri.org/ICommonAdministrationService/SwitchPrimaryAndBackupServerProxiesResponse")]
        BooleanResponse SwitchPrimaryAndBackupServerProxies(string loginUserName, string loginPassword, SwitchProxiesRequest switchProxiesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ApplyServerProxiesToDevices", ReplyAction="http://tempuri.org/ICommonAdministrationService/ApplyServerProxiesToDevicesResponse")]
        BooleanResponse ApplyServerProxiesToDevices(string loginUserName, string loginPassword, ApplyProxiesRequest applyProxiesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateLocalApplicationInstances", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateLocalApplicationInstancesResponse")]
        ApplicationInstancesResponse UpdateLocalApplicationInstances(string loginUserName, string loginPassword, ApplicationInstancesRequest applicationInstancesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetApplicationIMEIs", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetApplicationIMEIsResponse")]
        string[] GetApplicationIMEIs(string loginUserName, string loginPassword, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetApplicationsID", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetApplicationsIDResponse")]
        ApplicationsIDResponse GetApplicationsID(string loginUserName, string loginPassword, ApplicationsIDRequest applicationsIDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHAClients", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHAClientsResponse")]
        HAClient[] GetHAClients(string loginUserName, string loginPassword, string endpointClientName, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceStatuses", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceStatusesResponse")]
        DeviceStatusesResponse GetDeviceStatuses(string loginUserName, string loginPassword, bool haAuthentication, DeviceStatusesRequest deviceStatusesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGeneralDevicesData", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGeneralDevicesDataResponse")]
        GeneralDeviceData[] GetGeneralDevicesData(string loginUserName, string loginPassword, string endpointClientName, FilterDeviceData filterDeviceData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDevicesDataInPage", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDevicesDataInPageResponse")]
        DevicesDataInPageResponse GetDevicesDataInPage(string loginUserName, string loginPassword, DevicesDataInPageRequest devicesDataInPageRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMobileDevicesInfo", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMobileDevicesInfoResponse")]
        DevicesInfoResponse GetMobileDevicesInfo(string loginUserName, string loginPassword, DevicesInfoRequest devicesInfoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetMasterDealerDevicesInfo", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetMasterDealerDevicesInfoResponse")]
        MasterDealerDevicesInfoResponse GetMasterDealerDevicesInfo(string oauthToken, MasterDealerDevicesInfoRequest masterDealerDevicesInfoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SendATConnandToDevice", ReplyAction="http://tempuri.org/ICommonAdministrationService/SendATConnandToDeviceResponse")]
        string SendATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, bool waitForResult);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RepeateATConnandToDevice", ReplyAction="http://tempuri.org/ICommonAdministrationService/RepeateATConnandToDeviceResponse")]
        string RepeateATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, int waitSeconds, int repeateCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SendATConnandToDeviceExt", ReplyAction="http://tempuri.org/ICommonAdministrationService/SendATConnandToDeviceExtResponse")]
        string SendATConnandToDeviceExt(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, ATConnandSettingsRequest atConnandSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/RepeateATConnandToDeviceExt", ReplyAction="http://tempuri.org/ICommonAdministrationService/RepeateATConnandToDeviceExtResponse")]
        string RepeateATConnandToDeviceExt(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, ATConnandSettingsRequest atConnandSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SendArmDisarmATConnandToDevice", ReplyAction="http://tempuri.org/ICommonAdministrationService/SendArmDisarmATConnandToDeviceResponse")]
        ArmDisarmATConnandResponse SendArmDisarmATConnandToDevice(string loginUserName, string loginPassword, bool haAuthentication, ATConnandSettingsRequest atConnandSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetClientPermissions", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetClientPermissionsResponse")]
        ClientPermission GetClientPermissions(string loginUserName, string loginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecification", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecificationResponse")]
        HardwareSpecification GetHardwareSpecification(string loginUserName, string loginPassword, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecificationByHSCode", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetHardwareSpecificationByHSCodeResponse")]
        HardwareSpecification GetHardwareSpecificationByHSCode(string loginUserName, string loginPassword, string hsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceLANSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceLANSettingsResponse")]
        DeviceLANSettings GetDeviceLANSettings(string loginUserName, string loginPassword, string endpointClientName, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceLANSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceLANSettingsResponse")]
        bool SaveDeviceLANSettings(string loginUserName, string loginPassword, string endpointClientName, string imei, DeviceLANSettings deviceLANSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCommonSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCommonSettingsResponse")]
        DeviceCommonSettings GetDeviceCommonSettings(string loginUserName, string loginPassword, string endpointClientName, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCommonSettingsRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCommonSettingsRequestResponse")]
        DeviceCommonSettings GetDeviceCommonSettingsRequest(string loginUserName, string loginPassword, string endpointClientName, DeviceCommonSettingsRequest deviceCommonSettingsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceAlarmSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceAlarmSettingsResponse")]
        DeviceAlarmSettings GetDeviceAlarmSettings(string loginUserName, string loginPassword, string endpointClientName, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceAlarmSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceAlarmSettingsResponse")]
        bool SaveDeviceAlarmSettings(string loginUserName, string loginPassword, string endpointClientName, string imei, DeviceAlarmSettings deviceAlarmSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmMessageResponse", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmMessageResponseResponse")]
        AlarmMessageResponse GetAlarmMessageResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, System.DateTime fromDate, System.DateTime toDate, bool resultImmediately, long lastAlarmID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetAlarmMessageResponseByCount", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetAlarmMessageResponseByCountResponse")]
        AlarmMessageResponse GetAlarmMessageResponseByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, bool beforeDate, System.DateTime dateTime, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotResponse", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotResponseResponse")]
        CameraSnapshotResponse GetCameraSnapshotResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, CameraSnapshotRequest cameraSnapshotRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotVideoResponse", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotVideoResponseResponse")]
        SnapshotVideoResponse GetCameraSnapshotVideoResponse(string loginUserName, string loginPassword, bool haAuthentication, SnapshotVideoRequest snapshotVideoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotResponse", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotResponseResponse")]
        DBCameraSnapshotResponse GetDBCameraSnapshotResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, System.DateTime fromTime, System.DateTime toTime, bool resultImmediately, int lastSnapshotID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSnapshotsByPeriod", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSnapshotsByPeriodResponse")]
        DeviceCameraSnapshots GetDeviceCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotsByPeriod", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotsByPeriodResponse")]
        DeviceCameraSnapshots GetDBCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSnapshotsByCount", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSnapshotsByCountResponse")]
        DeviceCameraSnapshots GetDeviceCameraSnapshotsByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, bool beforeDate, System.DateTime dateTime, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotsByCount", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDBCameraSnapshotsByCountResponse")]
        DeviceCameraSnapshots GetDBCameraSnapshotsByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, bool beforeDate, System.DateTime dateTime, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceCameraSettingsResponse")]
        CameraSetting[] GetDeviceCameraSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetDevicesCameraSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetDevicesCameraSettingsResponse")]
        void SetDevicesCameraSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei, CameraSetting[] cameraSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetCameraPeripheralSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetCameraPeripheralSettingsResponse")]
        void SetCameraPeripheralSettings(string loginUserName, string loginPassword, bool haAuthentication, CameraPeripheralSettings[] cameraPeripheralSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotsByPeriod", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCameraSnapshotsByPeriodResponse")]
        CameraSnapshots GetCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/WakeupRequestPropertiesEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/WakeupRequestPropertiesEventsResponse")]
        void WakeupRequestPropertiesEvents();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/WakeupOfflinePropertiesEvents", ReplyAction="http://tempuri.org/ICommonAdministrationService/WakeupOfflinePropertiesEventsResponse")]
        void WakeupOfflinePropertiesEvents(WakeupRequest wakeupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/InitialDevicesConnections", ReplyAction="http://tempuri.org/ICommonAdministrationService/InitialDevicesConnectionsResponse")]
        BooleanResponse InitialDevicesConnections(string loginUserName, string loginPassword, InitialConnectionsRequest initialConnectionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SetConnectionNotification", ReplyAction="http://tempuri.org/ICommonAdministrationService/SetConnectionNotificationResponse")]
        bool SetConnectionNotification(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/ChangeSIMServiceProfile", ReplyAction="http://tempuri.org/ICommonAdministrationService/ChangeSIMServiceProfileResponse")]
        bool ChangeSIMServiceProfile(string loginUserName, string loginPassword, bool haAuthentication, string[] imeis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRCAlarmsProperties", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRCAlarmsPropertiesResponse")]
        RCAlarmsProperties GetRCAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRCPendingAlarmsProperties", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRCPendingAlarmsPropertiesResponse")]
        RCPendingAlarmsProperties GetRCPendingAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetRCCurrentAlarmsProperties", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetRCCurrentAlarmsPropertiesResponse")]
        RCCurrentAlarmsProperties GetRCCurrentAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveRCAlarmsPropertiesInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveRCAlarmsPropertiesInDBResponse")]
        bool SaveRCAlarmsPropertiesInDB(string loginUserName, string loginPassword, bool haAuthentication, string imei, System.Guid loginClientGuid, RCCurrentAlarmsProperties rcAlarmsProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveRCCurrentAlarmsPropertiesInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveRCCurrentAlarmsPropertiesInDBResponse")]
        bool SaveRCCurrentAlarmsPropertiesInDB(string loginUserName, string loginPassword, bool haAuthentication, RCCurrentAlarmsProperties rcAlarmsProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/UpdateRCCurrentAlarmUserSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/UpdateRCCurrentAlarmUserSettingsResponse")]
        bool UpdateRCCurrentAlarmUserSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei, System.Guid loginClientGuid, RCCurrentAlarmUser[] rcCurrentAlarmUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCamerasRequestSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCamerasRequestSettingsResponse")]
        CamerasRequestSettings GetCamerasRequestSettings(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetCamerasConfirmedSettings", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetCamerasConfirmedSettingsResponse")]
        CamerasConfirmedSettings GetCamerasConfirmedSettings(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveCamerasRequestSettingsInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveCamerasRequestSettingsInDBResponse")]
        bool SaveCamerasRequestSettingsInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, CamerasRequestSettings camerasRequestSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveCamerasRequestSettingsToConfirmedInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveCamerasRequestSettingsToConfirmedInDBResponse")]
        bool SaveCamerasRequestSettingsToConfirmedInDB(string loginUserName, string loginPassword, CamerasRequestSettings camerasRequestSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceRequestResponse")]
        DeviceRequest GetDeviceRequest(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSOTRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSOTRequestResponse")]
        SOTRequest GetSOTRequest(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGPSRequest", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGPSRequestResponse")]
        GPSRequest GetGPSRequest(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetDeviceRequestConfirmed", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetDeviceRequestConfirmedResponse")]
        DeviceRequestsConfirmed GetDeviceRequestConfirmed(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetSOTRequestConfirmed", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetSOTRequestConfirmedResponse")]
        SOTRequestsConfirmed GetSOTRequestConfirmed(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/GetGPSRequestConfirmed", ReplyAction="http://tempuri.org/ICommonAdministrationService/GetGPSRequestConfirmedResponse")]
        GPSRequestsConfirmed GetGPSRequestConfirmed(string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestInDBResponse")]
        bool SaveDeviceRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, DeviceRequest deviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestsInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveDeviceRequestsInDBResponse")]
        bool SaveDeviceRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, DeviceRequest deviceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestInDBResponse")]
        bool SaveSOTRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, SOTRequest sotRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestsInDB", ReplyAction="http://tempuri.org/ICommonAdministrationService/SaveSOTRequestsInDBResponse")]
        bool SaveSOTRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, SOTRequest sotRequest);
    }
}

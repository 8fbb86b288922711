namespace UDLTunnel.CommonAdministrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommonAdministrationServiceClient : System.ServiceModel.ClientBase<UDLTunnel.CommonAdministrationService.ICommonAdministrationService>, UDLTunnel.CommonAdministrationService.ICommonAdministrationService {
        
        public CommonAdministrationServiceClient() {
        }
        
        public CommonAdministrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonAdministrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonAdministrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DiagnosticsDataResponse GetDiagnosticsData(string loginUserName, string loginPassword, DiagnosticsDataRequest diagnosticsDataRequest) {
            return base.Channel.GetDiagnosticsData(loginUserName, loginPassword, diagnosticsDataRequest);
        }
        
        public DiagnosticEventsDataResponse GetDiagnosticEventsData(string loginUserName, string loginPassword, DiagnosticEventsDataRequest diagnosticEventsDataRequest) {
            return base.Channel.GetDiagnosticEventsData(loginUserName, loginPassword, diagnosticEventsDataRequest);
        }
        
        public ActiveApplicationEventsDataResponse GetActiveApplicationEventsData(string loginUserName, string loginPassword, ActiveApplicationEventsDataRequest activeApplicationEventsDataRequest) {
            return base.Channel.GetActiveApplicationEventsData(loginUserName, loginPassword, activeApplicationEventsDataRequest);
        }
        
        public ActiveServerEventsDataResponse GetActiveServerEventsData(string loginUserName, string loginPassword, ActiveServerEventsDataRequest activeServerEventsDataRequest) {
            return base.Channel.GetActiveServerEventsData(loginUserName, loginPassword, activeServerEventsDataRequest);
        }
        
        public ActiveProgramEventsDataResponse GetActiveProgramEventsData(string loginUserName, string loginPassword, ActiveProgramEventsDataRequest activeProgramEventsDataRequest) {
            return base.Channel.GetActiveProgramEventsData(loginUserName, loginPassword, activeProgramEventsDataRequest);
        }
        
        public DiagnosticNotificationChannelsResponse GetDiagnosticNotificationChannelsData(string loginUserName, string loginPassword, DiagnosticNotificationChannelsRequest diagnosticNotificationChannelsRequest) {
            return base.Channel.GetDiagnosticNotificationChannelsData(loginUserName, loginPassword, diagnosticNotificationChannelsRequest);
        }
        
        public BooleanResponse InsertDiagnosticNotificationEventChannel(string loginUserName, string loginPassword, DiagnosticNotificationEventChannel diagnosticNotificationEventChannel) {
            return base.Channel.InsertDiagnosticNotificationEventChannel(loginUserName, loginPassword, diagnosticNotificationEventChannel);
        }
        
        public BooleanResponse ChangeEventSourceDiagnosticMode(string loginUserName, string loginPassword, EventSourceDiagnosticModeRequest diagnosticModeRequest) {
            return base.Channel.ChangeEventSourceDiagnosticMode(loginUserName, loginPassword, diagnosticModeRequest);
        }
        
        public BooleanResponse InsertDiagnosticsData(string loginUserName, string loginPassword, InsertDiagnosticsDataRequest insertDiagnosticsDataRequest) {
            return base.Channel.InsertDiagnosticsData(loginUserName, loginPassword, insertDiagnosticsDataRequest);
        }
        
        public BooleanResponse RestoreDiagnosticsEvents(string loginUserName, string loginPassword, RestoreEventsRequest restoreEventsRequest) {
            return base.Channel.RestoreDiagnosticsEvents(loginUserName, loginPassword, restoreEventsRequest);
        }
        
        public BooleanResponse RestoreDiagnosticsEventsArray(string loginUserName, string loginPassword, RestoreEventsRequest[] restoreEventsRequestArray) {
            return base.Channel.RestoreDiagnosticsEventsArray(loginUserName, loginPassword, restoreEventsRequestArray);
        }
        
        public BooleanResponse InsertServerPerformanceIndicators(string loginUserName, string loginPassword, ServerPerformanceIndicatorsRequest serverPerformanceIndicatorsRequest) {
            return base.Channel.InsertServerPerformanceIndicators(loginUserName, loginPassword, serverPerformanceIndicatorsRequest);
        }
        
        public BooleanResponse StartRFPairngMode(string loginUserName, string loginPassword, bool haUserAuthentication, RFPairngModeRequest rfPairngModeRequest) {
            return base.Channel.StartRFPairngMode(loginUserName, loginPassword, haUserAuthentication, rfPairngModeRequest);
        }
        
        public BooleanResponse InsertDevicesForDeactivation(string loginUserName, string loginPassword, DevicesForDeactivationRequest devicesForDeactivationRequest) {
            return base.Channel.InsertDevicesForDeactivation(loginUserName, loginPassword, devicesForDeactivationRequest);
        }
        
        public DevicesForActivationResponse DevicesForActivation(string loginUserName, string loginPassword, DevicesForActivationRequest devicesForActivationRequest) {
            return base.Channel.DevicesForActivation(loginUserName, loginPassword, devicesForActivationRequest);
        }
        
        public BooleanResponse ProcessRepairedDevices(string loginUserName, string loginPassword, RepairedDevicesRequest repairedDevicesRequest) {
            return base.Channel.ProcessRepairedDevices(loginUserName, loginPassword, repairedDevicesRequest);
        }
        
        public BooleanResponse StartDevicesRedirections(string loginUserName, string loginPassword, DevicesRedirectionsRequest devicesRedirectionsRequest) {
            return base.Channel.StartDevicesRedirections(loginUserName, loginPassword, devicesRedirectionsRequest);
        }
        
        public BooleanResponse StopDevicesRedirections(string loginUserName, string loginPassword, DevicesRedirectionsRequest devicesRedirectionsRequest) {
            return base.Channel.StopDevicesRedirections(loginUserName, loginPassword, devicesRedirectionsRequest);
        }
        
        public BooleanResponse IsVoucherNumberAvailable(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber) {
            return base.Channel.IsVoucherNumberAvailable(loginUserName, loginPassword, haUserAuthentication, voucherNumber);
        }
        
        public VoucherNumberInfo GetVoucherNumberInfo(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber) {
            return base.Channel.GetVoucherNumberInfo(loginUserName, loginPassword, haUserAuthentication, voucherNumber);
        }
        
        public BooleanResponse SetVoucherNumberInuse(string loginUserName, string loginPassword, bool haUserAuthentication, VoucherNumber voucherNumber) {
            return base.Channel.SetVoucherNumberInuse(loginUserName, loginPassword, haUserAuthentication, voucherNumber);
        }
        
        public PELNOTORCustomerVouchersResponse GetPELNOTORCustomerVouchers(string loginUserName, string loginPassword, bool haUserAuthentication, PELNOTORCustomerVouchersRequest pelnotorCustomerVouchersRequest) {
            return base.Channel.GetPELNOTORCustomerVouchers(loginUserName, loginPassword, haUserAuthentication, pelnotorCustomerVouchersRequest);
        }
        
        public ChangeVouchersOwnerResponse ChangeVouchersOwner(string loginUserName, string loginPassword, bool haUserAuthentication, ChangeVouchersOwnerRequest changeVouchersOwnerRequest) {
            return base.Channel.ChangeVouchersOwner(loginUserName, loginPassword, haUserAuthentication, changeVouchersOwnerRequest);
        }
        
        public PrepaymentDeviceResponse GetPrepaymentDevicesResponse(string loginUserName, string loginPassword, bool haUserAuthentication, PrepaymentDeviceRequest prepaymentDeviceRequest) {
            return base.Channel.GetPrepaymentDevicesResponse(loginUserName, loginPassword, haUserAuthentication, prepaymentDeviceRequest);
        }
        
        public BooleanResponse SetPrepaymentsExpirationDate(string loginUserName, string loginPassword, bool haUserAuthentication, PrepaymentDataRequest prepaymentDataRequest) {
            return base.Channel.SetPrepaymentsExpirationDate(loginUserName, loginPassword, haUserAuthentication, prepaymentDataRequest);
        }
        
        public BooleanResponse SendNotoficationsForExpiredPrepaymants(string loginUserName, string loginPassword, ExpiredPrepaymantsRequest expiredPrepaymantsRequest) {
            return base.Channel.SendNotoficationsForExpiredPrepaymants(loginUserName, loginPassword, expiredPrepaymantsRequest);
        }
        
        public BillingInvoicesResponse GetBillingInvoices(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoicesRequest billingInvoicesRequest) {
            return base.Channel.GetBillingInvoices(loginUserName, loginPassword, haUserAuthentication, billingInvoicesRequest);
        }
        
        public BillingInvoiceLinesResponse GetBillingInvoiceLines(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoiceLinesRequest billingInvoiceLinesRequest) {
            return base.Channel.GetBillingInvoiceLines(loginUserName, loginPassword, haUserAuthentication, billingInvoiceLinesRequest);
        }
        
        public BillingInvoiceLineDetailsResponse GetBillingInvoiceLineDetails(string loginUserName, string loginPassword, bool haUserAuthentication, BillingInvoiceLineDetailsRequest billingInvoiceLineDetailsRequest) {
            return base.Channel.GetBillingInvoiceLineDetails(loginUserName, loginPassword, haUserAuthentication, billingInvoiceLineDetailsRequest);
        }
        
        public UpdateSIMBackupModeResponse UpdateSIMBackupMode(string loginUserName, string loginPassword, UpdateSIMBackupModeRequest updateSIMBackupModeRequest) {
            return base.Channel.UpdateSIMBackupMode(loginUserName, loginPassword, updateSIMBackupModeRequest);
        }
        
        public CommonResult CreateDealer(string loginUserName, string loginPassword, JSONDealer createDealerRequest) {
            return base.Channel.CreateDealer(loginUserName, loginPassword, createDealerRequest);
        }
        
        public CommonResult EditDealer(string loginUserName, string loginPassword, EditDealerRequest editDealerRequest) {
            return base.Channel.EditDealer(loginUserName, loginPassword, editDealerRequest);
        }
        
        public DealersResponse GetDealers(string loginUserName, string loginPassword, GetDealersRequest dealersRequest) {
            return base.Channel.GetDealers(loginUserName, loginPassword, dealersRequest);
        }
        
        public CommonResult AssignDevicesToDealer(string loginUserName, string loginPassword, AssignDevicesToDealerRequest assignDevicesRequest) {
            return base.Channel.AssignDevicesToDealer(loginUserName, loginPassword, assignDevicesRequest);
        }
        
        public CommonResult RemoveDevicesFromDealer(string loginUserName, string loginPassword, RemoveDevicesFromDealerRequest removeDevicesRequest) {
            return base.Channel.RemoveDevicesFromDealer(loginUserName, loginPassword, removeDevicesRequest);
        }
        
        public MasterDealerResponse CreateMasterDealer(string loginUserName, string loginPassword, MasterDealerRequest masterDealerRequest) {
            return base.Channel.CreateMasterDealer(loginUserName, loginPassword, masterDealerRequest);
        }
        
        public MasterDealerResponse UpdateMasterDealer(string loginUserName, string loginPassword, MasterDealerRequest masterDealerRequest) {
            return base.Channel.UpdateMasterDealer(loginUserName, loginPassword, masterDealerRequest);
        }
        
        public CommonResult ConnectMasterDealerAndCMS(string oauthToken, ConnectMasterDealerAndCMSRequest connectMasterDealerAndCMSRequest) {
            return base.Channel.ConnectMasterDealerAndCMS(oauthToken, connectMasterDealerAndCMSRequest);
        }
        
        public CommonResult AddDeviceToMasterDealer(string oauthToken, AddDeviceToMasterDealerRequest addDeviceToMasterDealerRequest) {
            return base.Channel.AddDeviceToMasterDealer(oauthToken, addDeviceToMasterDealerRequest);
        }
        
        public MasterDealerCMSsResponse GetMasterDealerCMSs(string oauthToken, MasterDealerCSMsRequest masterDealerCMSsRequest) {
            return base.Channel.GetMasterDealerCMSs(oauthToken, masterDealerCMSsRequest);
        }
        
        public CommonResult MigrateMasterDealerDevicesToCMS(string oauthToken, MigrateMasterDealerDevicesRequest migrateMasterDealerDevicesRequest) {
            return base.Channel.MigrateMasterDealerDevicesToCMS(oauthToken, migrateMasterDealerDevicesRequest);
        }
        
        public CommonResult ReportToCMS(string loginUserName, string loginPassword, ReportToCMSRequest reportToCMSRequest) {
            return base.Channel.ReportToCMS(loginUserName, loginPassword, reportToCMSRequest);
        }
        
        public SIMStatusResponse GetSIMStatus(string loginUserName, string loginPassword, SIMRequest simStatusRequest) {
            return base.Channel.GetSIMStatus(loginUserName, loginPassword, simStatusRequest);
        }
        
        public CommonResult ActivateSIM(string loginUserName, string loginPassword, SIMRequest activateSIMRequest) {
            return base.Channel.ActivateSIM(loginUserName, loginPassword, activateSIMRequest);
        }
        
        public CommonResult ReactivateSIM(string loginUserName, string loginPassword, SIMRequest reactivateSIMRequest) {
            return base.Channel.ReactivateSIM(loginUserName, loginPassword, reactivateSIMRequest);
        }
        
        public CommonResult DeactivateSIM(string loginUserName, string loginPassword, SIMRequest deactivateSIMRequest) {
            return base.Channel.DeactivateSIM(loginUserName, loginPassword, deactivateSIMRequest);
        }
        
        public CloudUserAccountResponse GetExtCloudUserAccount(string loginUserName, string loginPassword, CloudUserAccountRequest cloudUserAccountRequest) {
            return base.Channel.GetExtCloudUserAccount(loginUserName, loginPassword, cloudUserAccountRequest);
        }
        
        public RegisterDevicesOnProxiesResponse RegisterDevicesOnProxies(string loginUserName, string loginPassword, RegisterDevicesOnProxiesRequest registerDevicesOnProxiesRequest) {
            return base.Channel.RegisterDevicesOnProxies(loginUserName, loginPassword, registerDevicesOnProxiesRequest);
        }
        
        public ReportingChannelResponse SniffReportingChannel(string loginUserName, string loginPassword, ReportingChannelRequest reportingChannelRequest) {
            return base.Channel.SniffReportingChannel(loginUserName, loginPassword, reportingChannelRequest);
        }
        
        public BooleanResponse SaveIFTTTEvent(string loginUserName, string loginPassword, IFTTTEventSettingsRequest iftttEventSettingsRequest) {
            return base.Channel.SaveIFTTTEvent(loginUserName, loginPassword, iftttEventSettingsRequest);
        }
        
        public VerifyDevicesSettingsResponse VerifyDevicesSettings(string loginUserName, string loginPassword, VerifyDevicesSettingsRequest verifyDevicesSettingsRequest) {
            return base.Channel.VerifyDevicesSettings(loginUserName, loginPassword, verifyDevicesSettingsRequest);
        }
        
        public EnterRestoreFailoverModeResponse EnterRestoreFailoverMode(string loginUserName, string loginPassword, EnterRestoreFailoverModeRequest enterRestoreFailoverModeRequest) {
            return base.Channel.EnterRestoreFailoverMode(loginUserName, loginPassword, enterRestoreFailoverModeRequest);
        }
        
        public NotRecoveredDevicesResponse GetNotRecoveredDevices(string loginUserName, string loginPassword, NotRecoveredDevicesRequest notRecoveredDevicesRequest) {
            return base.Channel.GetNotRecoveredDevices(loginUserName, loginPassword, notRecoveredDevicesRequest);
        }
        
        public ConnectedDevicesByOperatorsResponse GetConnectedDevicesByOperators(string loginUserName, string loginPassword, ConnectedDevicesByOperatorsRequest connectedDeviceByOperatorRequest) {
            return base.Channel.GetConnectedDevicesByOperators(loginUserName, loginPassword, connectedDeviceByOperatorRequest);
        }
        
        public ServerUpdateDataResponse GetServerUpdateData(string loginUserName, string loginPassword, ServerUpdateDataRequest serverUpdateDataRequest) {
            return base.Channel.GetServerUpdateData(loginUserName, loginPassword, serverUpdateDataRequest);
        }
        
        public BooleanResponse ServerUpdateState(string loginUserName, string loginPassword, ServerUpdateStateRequest serverUpdateStateRequest) {
            return base.Channel.ServerUpdateState(loginUserName, loginPassword, serverUpdateStateRequest);
        }
        
        public BooleanResponse CreateUDLLicenses(string loginUserName, string loginPassword, UDLLicensesRequest udlLicensesRequest) {
            return base.Channel.CreateUDLLicenses(loginUserName, loginPassword, udlLicensesRequest);
        }
        
        public BooleanResponse UpdateUDLLicenses(string loginUserName, string loginPassword, UDLLicensesRequest udlLicensesRequest) {
            return base.Channel.UpdateUDLLicenses(loginUserName, loginPassword, udlLicensesRequest);
        }

        public BooleanResponse SuspendUDLLicenses(string loginUserName, string loginPassword, SuspendUDLLicensesRequest suspendUDLLicensesRequest) {
            return base.Channel.SuspendUDLLicenses(loginUserName, loginPassword, suspendUDLLicensesRequest);
        }
        
        public SimCellDataResponse GetSimCellData(string loginUserName, string loginPassword, CellDataRequest cellDataRequest) {
            return base.Channel.GetSimCellData(loginUserName, loginPassword, cellDataRequest);
        }
        
        public DeviceCellDataResponse GetDeviceCellData(string loginUserName, string loginPassword, CellDataRequest cellDataRequest) {
            return base.Channel.GetDeviceCellData(loginUserName, loginPassword, cellDataRequest);
        }
        
        public BooleanResponse UpdateSimCellData(string loginUserName, string loginPassword, UpdateSimCellDataRequest updateSimCellDataRequest) {
            return base.Channel.UpdateSimCellData(loginUserName, loginPassword, updateSimCellDataRequest);
        }
        
        public BooleanResponse UpdateDeviceLocationData(string loginUserName, string loginPassword, UpdateDeviceLocationDataRequest updateDeviceLocationDataRequest) {
            return base.Channel.UpdateDeviceLocationData(loginUserName, loginPassword, updateDeviceLocationDataRequest);
        }
        
        public BooleanResponse SetGDPRAgreements(string loginUserName, string loginPassword, GDPRAgreementsRequest gdprAgreementsRequest) {
            return base.Channel.SetGDPRAgreements(loginUserName, loginPassword, gdprAgreementsRequest);
        }
        
        public CMSIDDataResponse GetCMSIDData(string loginUserName, string loginPassword, CMSIDDataRequest cmsIDDataRequest) {
            return base.Channel.GetCMSIDData(loginUserName, loginPassword, cmsIDDataRequest);
        }
        
        public bool HAUserNameExists(string loginUserName, string loginPassword, bool haAuthentication, string userName) {
            return base.Channel.HAUserNameExists(loginUserName, loginPassword, haAuthentication, userName);
        }
        
        public bool AllowCreatingHALoginUsers(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.AllowCreatingHALoginUsers(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public HALoginUserDataResponse GetHALoginUserData(string loginUserName, string loginPassword, bool haAuthentication, string loginName) {
            return base.Channel.GetHALoginUserData(loginUserName, loginPassword, haAuthentication, loginName);
        }
        
        public HALoginUserDataResponse CreateOrUpdateHALoginUser(string loginUserName, string loginPassword, bool haAuthentication, string imei, HALoginUserData haLoginUserData) {
            return base.Channel.CreateOrUpdateHALoginUser(loginUserName, loginPassword, haAuthentication, imei, haLoginUserData);
        }
        
        public bool HasAtleastOneHAApprovedAdministrator(string loginUserName, string loginPassword, bool haAuthentication, string loginName) {
            return base.Channel.HasAtleastOneHAApprovedAdministrator(loginUserName, loginPassword, haAuthentication, loginName);
        }
        
        public HardwareSpecificationResponse GetHardwareSpecifications(string loginUserName, string loginPassword) {
            return base.Channel.GetHardwareSpecifications(loginUserName, loginPassword);
        }
        
        public MigrationApplicationsResponse GetMigrationApplications(string loginUserName, string loginPassword) {
            return base.Channel.GetMigrationApplications(loginUserName, loginPassword);
        }
        
        public string[] MigrateDevices(string loginUserName, string loginPassword, int applicationID, string applicationName, string[] deviceIMEIs, bool saveSiteNo, System.Guid loginClientGuid) {
            return base.Channel.MigrateDevices(loginUserName, loginPassword, applicationID, applicationName, deviceIMEIs, saveSiteNo, loginClientGuid);
        }
        
        public string[] MigrateDevicesToApplication(string loginUserName, string loginPassword, int applicationID, string applicationName, string[] deviceIMEIs, bool saveSiteNo, System.Guid loginClientGuid, MigrationApplicationSettings appSettings) {
            return base.Channel.MigrateDevicesToApplication(loginUserName, loginPassword, applicationID, applicationName, deviceIMEIs, saveSiteNo, loginClientGuid, appSettings);
        }
        
        public string GetSerialNumber(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetSerialNumber(loginUserName, loginPassword, imei);
        }

        public string GetSerialNumberAndSiteNo(string loginUserName, string loginPassword, string imei, string applicationName)
        {
            return base.Channel.GetSerialNumberAndSiteNo(loginUserName, loginPassword, imei, applicationName);
        }

        public string[] CheckMigratedIMEIs(string loginUserName, string loginPassword, string[] imeis) {
            return base.Channel.CheckMigratedIMEIs(loginUserName, loginPassword, imeis);
        }
        
        public GenericApplicationsResponse GetGenericApplications(string loginUserName, string loginPassword, GenericApplicationsRequest genericApplicationsRequest) {
            return base.Channel.GetGenericApplications(loginUserName, loginPassword, genericApplicationsRequest);
        }
        
        public string[] GetGenericConfiguration(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetGenericConfiguration(loginUserName, loginPassword, imei);
        }
        
        public ClientConfigurationResponse GetGenericConfigurationByGenericApplication(string loginUserName, string loginPassword, ConfigurationDeviceRequest deviceConfigurationRequest) {
            return base.Channel.GetGenericConfigurationByGenericApplication(loginUserName, loginPassword, deviceConfigurationRequest);
        }
        
        public DeviceTestCommand[] GetTestCommands(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetTestCommands(loginUserName, loginPassword, imei);
        }
        
        public DeviceTestCommand[] GetFinalizeCommands(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetFinalizeCommands(loginUserName, loginPassword, imei);
        }
        
        public bool IsDeviceRegistered(string loginUserName, string loginPassword, bool haUserAuthentication, string imei) {
            return base.Channel.IsDeviceRegistered(loginUserName, loginPassword, haUserAuthentication, imei);
        }
        
        public string[] RegisterDevice(string loginUserName, string loginPassword, string imei, string hardraweSpecification, string additionalHAConfigurationURL, bool unregister) {
            return base.Channel.RegisterDevice(loginUserName, loginPassword, imei, hardraweSpecification, additionalHAConfigurationURL, unregister);
        }
        
        public string[] RegisterDeviceWithSerialNumber(string loginUserName, string loginPassword, string imei, string serialNumber, string hardraweSpecification, string additionalHAConfigurationURL, bool unregister) {
            return base.Channel.RegisterDeviceWithSerialNumber(loginUserName, loginPassword, imei, serialNumber, hardraweSpecification, additionalHAConfigurationURL, unregister);
        }
        
        public RegisterDeviceResponse RegisterDeviceByGenericApplication(string loginUserName, string loginPassword, RegisterDeviceRequest registerDeviceRequest) {
            return base.Channel.RegisterDeviceByGenericApplication(loginUserName, loginPassword, registerDeviceRequest);
        }
        
        public string CheckTestMessages(string loginUserName, string loginPassword, string imei, bool onlyOdd, System.DateTime messagesStartLookup) {
            return base.Channel.CheckTestMessages(loginUserName, loginPassword, imei, onlyOdd, messagesStartLookup);
        }
        
        public string RegisterDeviceForTestingWithTolerance(string loginUserName, string loginPassword, string imei, bool waitStartupCode, System.TimeSpan tolerance) {
            return base.Channel.RegisterDeviceForTestingWithTolerance(loginUserName, loginPassword, imei, waitStartupCode, tolerance);
        }
        
        public string TestMessageReceivedByIMEI(string loginUserName, string loginPassword, string imei, string testMessage, System.DateTime time) {
            return base.Channel.TestMessageReceivedByIMEI(loginUserName, loginPassword, imei, testMessage, time);
        }
        
        public GPIOTestResponse CheckGPIOTestResult(string loginUserName, string loginPassword, string imei, bool returnMessages) {
            return base.Channel.CheckGPIOTestResult(loginUserName, loginPassword, imei, returnMessages);
        }
        
        public void UpdateDevicesHardwareSpecification(string loginUserName, string loginPassword, string[] imeis, int hardwareSpecificationId) {
            base.Channel.UpdateDevicesHardwareSpecification(loginUserName, loginPassword, imeis, hardwareSpecificationId);
        }
        
        public string[] GetDailyPrefixes(string loginUserName, string loginPassword, string imei, System.DateTime dateTime) {
            return base.Channel.GetDailyPrefixes(loginUserName, loginPassword, imei, dateTime);
        }
        
        public GetPatrolSettingsResponse GetPatrolSettings(string loginUserName, string loginPassword, PatrolSettingsRequest patrolSettingsRequest) {
            return base.Channel.GetPatrolSettings(loginUserName, loginPassword, patrolSettingsRequest);
        }
        
        public SetPatrolSettingsResponse SetPatrolSettings(string loginUserName, string loginPassword, PatrolSettings patrolSettings) {
            return base.Channel.SetPatrolSettings(loginUserName, loginPassword, patrolSettings);
        }
        
        public DeviceRegionsResponse GetDeviceRegions(string loginUserName, string loginPassword, RegionsRequest regionsRequest) {
            return base.Channel.GetDeviceRegions(loginUserName, loginPassword, regionsRequest);
        }
        
        public DevicePOIResponse GetPOI(string loginUserName, string loginPassword, POIRequest poiRequest) {
            return base.Channel.GetPOI(loginUserName, loginPassword, poiRequest);
        }
        
        public DeviceGOIsResponse GetDeviceGOIs(string loginUserName, string loginPassword, GOIsRequest goisRequest) {
            return base.Channel.GetDeviceGOIs(loginUserName, loginPassword, goisRequest);
        }
        
        public DevicePOIsResponse GetRegionPOIs(string loginUserName, string loginPassword, POIsRequest poisRequest) {
            return base.Channel.GetRegionPOIs(loginUserName, loginPassword, poisRequest);
        }
        
        public WaitPatrolEventsResponse StartWaitingPatrolEvents(string loginUserName, string loginPassword, PatrolEventsRequest patrolEventsRequest) {
            return base.Channel.StartWaitingPatrolEvents(loginUserName, loginPassword, patrolEventsRequest);
        }
        
        public HAClientVersionsResponse GetHAClientVersions(HAClientVersionsRequest haClientVersionsRequest) {
            return base.Channel.GetHAClientVersions(haClientVersionsRequest);
        }
        
        public PatrolAlarmStatesResponse GetPatrolAlarmStates(PatrolAlarmStatesRequest patrolAlarmStatesRequest) {
            return base.Channel.GetPatrolAlarmStates(patrolAlarmStatesRequest);
        }
        
        public WaitPatrolAlarmResponse StartWaitingPatrolAlarms(string loginUserName, string loginPassword, PatrolAlarmEventsRequest patrolAlarmEventsRequest) {
            return base.Channel.StartWaitingPatrolAlarms(loginUserName, loginPassword, patrolAlarmEventsRequest);
        }
        
        public void WakeupWaitingPatrolAlarmEvents(string loginUserName, string loginPassword) {
            base.Channel.WakeupWaitingPatrolAlarmEvents(loginUserName, loginPassword);
        }
        
        public SetPatrolAlarmResponse SetPatrolAlarmProcessed(string loginUserName, string loginPassword, PatrolAlarmEventResponse patrolAlarmEventResponse) {
            return base.Channel.SetPatrolAlarmProcessed(loginUserName, loginPassword, patrolAlarmEventResponse);
        }
        
        public WaitPatrolRequestResponse StartWaitingPatrolRequests(string loginUserName, string loginPassword, PatrolRequestRequest patrolRequestRequest) {
            return base.Channel.StartWaitingPatrolRequests(loginUserName, loginPassword, patrolRequestRequest);
        }
        
        public void WakeupWaitingPatrolRequests(string loginUserName, string loginPassword) {
            base.Channel.WakeupWaitingPatrolRequests(loginUserName, loginPassword);
        }
        
        public SetPatrolRequestResponse SetPatrolRequestAccept(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse) {
            return base.Channel.SetPatrolRequestAccept(loginUserName, loginPassword, patrolRequestResponse);
        }
        
        public SetPatrolRequestResponse SetPatrolRequestArrive(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse) {
            return base.Channel.SetPatrolRequestArrive(loginUserName, loginPassword, patrolRequestResponse);
        }
        
        public SetPatrolRequestResponse SetPatrolRequestFinish(string loginUserName, string loginPassword, PatrolRequestResponse patrolRequestResponse) {
            return base.Channel.SetPatrolRequestFinish(loginUserName, loginPassword, patrolRequestResponse);
        }
        
        public UserCreditAndSubscriptionsResponse GetUserCreditAndSubscriptions(string loginUserName, string loginPassword, UserCreditAndSubscriptionRequest userCreditAndSubscriptionRequest) {
            return base.Channel.GetUserCreditAndSubscriptions(loginUserName, loginPassword, userCreditAndSubscriptionRequest);
        }
        
        public PurchaseHistoryResponse GetPurchaseHistories(string loginUserName, string loginPassword, PurchaseHistoryRequest purchaseHistoryRequest) {
            return base.Channel.GetPurchaseHistories(loginUserName, loginPassword, purchaseHistoryRequest);
        }
        
        public SpendingHistoryResponse GetSpendingHistories(string loginUserName, string loginPassword, SpendingHistoryRequest spendingHistoryRequest) {
            return base.Channel.GetSpendingHistories(loginUserName, loginPassword, spendingHistoryRequest);
        }
        
        public PaymentPriceListResponse GetPaymentPriceLists(string loginUserName, string loginPassword, PaymentPriceListRequest paymentPriceListRequest) {
            return base.Channel.GetPaymentPriceLists(loginUserName, loginPassword, paymentPriceListRequest);
        }
        
        public PaymentPacketResponse GetPaymentPackets(string loginUserName, string loginPassword, PaymentPacketRequest paymentPacketRequest) {
            return base.Channel.GetPaymentPackets(loginUserName, loginPassword, paymentPacketRequest);
        }
        
        public HasUserGreditsResponse HasUserGredits(string loginUserName, string loginPassword, HasUserGreditsRequest hasUserGreditsRequest) {
            return base.Channel.HasUserGredits(loginUserName, loginPassword, hasUserGreditsRequest);
        }
        
        public SpendUserGreditsResponse SpendUserGredits(string loginUserName, string loginPassword, SpendUserGreditsRequest spendUserGreditsRequest) {
            return base.Channel.SpendUserGredits(loginUserName, loginPassword, spendUserGreditsRequest);
        }
        
        public void PurchaseUsersCredits(string loginUserName, string loginPassword, PurchaseUsersCreditsRequest purchaseUsersCreditsRequest) {
            base.Channel.PurchaseUsersCredits(loginUserName, loginPassword, purchaseUsersCreditsRequest);
        }
        
        public ArmingResult RemoteArming(string loginUserName, string loginPassword, bool haAuthentication, ArmingCommand armCmd) {
            return base.Channel.RemoteArming(loginUserName, loginPassword, haAuthentication, armCmd);
        }
        
        public ArmingResult ArmingState(string loginUserName, string loginPassword, bool haAuthentication, ArmingCommand armCmd) {
            return base.Channel.ArmingState(loginUserName, loginPassword, haAuthentication, armCmd);
        }
        
        public BypassResult RemoteBypass(string loginUserName, string loginPassword, bool haAuthentication, BypassCommand bypassCmd) {
            return base.Channel.RemoteBypass(loginUserName, loginPassword, haAuthentication, bypassCmd);
        }
        
        public BypassResult RemoteUnbypass(string loginUserName, string loginPassword, bool haAuthentication, BypassCommand bypassCmd) {
            return base.Channel.RemoteUnbypass(loginUserName, loginPassword, haAuthentication, bypassCmd);
        }
        
        public BypassExtResult RemoteBypassExt(string loginUserName, string loginPassword, bool haAuthentication, BypassExtCommand bypassCmd) {
            return base.Channel.RemoteBypassExt(loginUserName, loginPassword, haAuthentication, bypassCmd);
        }
        
        public ZonesResult GetZones(string loginUserName, string loginPassword, bool haAuthentication, ZonesRequest zonesRequest) {
            return base.Channel.GetZones(loginUserName, loginPassword, haAuthentication, zonesRequest);
        }
        
        public PinsResult GetPins(string loginUserName, string loginPassword, bool haAuthentication, PinsRequest pinsRequest) {
            return base.Channel.GetPins(loginUserName, loginPassword, haAuthentication, pinsRequest);
        }
        
        public SetGPIOResponse SetGPIO(string loginUserName, string loginPassword, bool haUserAuthentication, SetGPIOCommand gpioCommand) {
            return base.Channel.SetGPIO(loginUserName, loginPassword, haUserAuthentication, gpioCommand);
        }
        
        public SetGPIOResponse SetExtGPIO(string loginUserName, string loginPassword, bool haUserAuthentication, SetGPIOCommand gpioCommand) {
            return base.Channel.SetExtGPIO(loginUserName, loginPassword, haUserAuthentication, gpioCommand);
        }
        
        public MigrationCodesResponse GetMigrationCodes(string loginUserName, string loginPassword, bool haUserAuthentication, MigrationCodesRequest migrationCodesRequest) {
            return base.Channel.GetMigrationCodes(loginUserName, loginPassword, haUserAuthentication, migrationCodesRequest);
        }
        
        public LabelInformationResponse GetLabelInformation(string loginUserName, string loginPassword, bool haUserAuthentication, LabelInformationRequest labelInformationRequest) {
            return base.Channel.GetLabelInformation(loginUserName, loginPassword, haUserAuthentication, labelInformationRequest);
        }
        
        public SMSAlarmsResponse InsertExternalSMSAlarm(string loginUserName, string loginPassword, SMSAlarmsRequest smsAlarmsRequest) {
            return base.Channel.InsertExternalSMSAlarm(loginUserName, loginPassword, smsAlarmsRequest);
        }
        
        public SMSAlarmsResponseExt InsertExternalSMSAlarmExt(string loginUserName, string loginPassword, SMSAlarmsRequestExt smsAlarmsRequestExt) {
            return base.Channel.InsertExternalSMSAlarmExt(loginUserName, loginPassword, smsAlarmsRequestExt);
        }
        
        public MainApplicationUsersResponse GetMainApplicationUsers(string loginUserName, string loginPassword, bool haUserAuthentication, MainApplicationUsersRequest mainApplicationUsersRequest) {
            return base.Channel.GetMainApplicationUsers(loginUserName, loginPassword, haUserAuthentication, mainApplicationUsersRequest);
        }
        
        public MainApplicationUsersResponse GetAllAdminUsers(string loginUserName, string loginPassword, bool haUserAuthentication, MainApplicationUsersRequest mainApplicationUsersRequest) {
            return base.Channel.GetAllAdminUsers(loginUserName, loginPassword, haUserAuthentication, mainApplicationUsersRequest);
        }
        
        public UserDevicesResponse GetUserDevices(string loginUserName, string loginPassword, bool haUserAuthentication, UserDevicesRequest userDevicesRequest) {
            return base.Channel.GetUserDevices(loginUserName, loginPassword, haUserAuthentication, userDevicesRequest);
        }
        
        public UpdateDevicesSIMCardResponse UpdateDevicesSIMCard(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateDevicesSIMCardRequest updateDevicesSIMCardRequest) {
            return base.Channel.UpdateDevicesSIMCard(loginUserName, loginPassword, haUserAuthentication, updateDevicesSIMCardRequest);
        }
        
        public BooleanResponse UpdateSIMCard(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateSIMCardRequest updateSIMCardRequest) {
            return base.Channel.UpdateSIMCard(loginUserName, loginPassword, haUserAuthentication, updateSIMCardRequest);
        }
        
        public BooleanResponse SynchronizeDevicesSIMCard(string loginUserName, string loginPassword, DevicesSIMCardRequest devicesSIMCardRequest) {
            return base.Channel.SynchronizeDevicesSIMCard(loginUserName, loginPassword, devicesSIMCardRequest);
        }
        
        public BooleanResponse SetBillingDeviceUpdateStatus(string loginUserName, string loginPassword, bool haUserAuthentication, UpdateStatusRequest updateStatusRequest) {
            return base.Channel.SetBillingDeviceUpdateStatus(loginUserName, loginPassword, haUserAuthentication, updateStatusRequest);
        }
        
        public DeviceDashboardDataResponse GetDeviceDashboardData(string loginUserName, string loginPassword, bool haUserAuthentication, DeviceDashboardDataRequest deviceDashboardDataRequest) {
            return base.Channel.GetDeviceDashboardData(loginUserName, loginPassword, haUserAuthentication, deviceDashboardDataRequest);
        }
        
        public ClientContactResponse GetClientContacts(string loginUserName, string loginPassword, bool haUserAuthentication, ClientContactRequest clientContactRequest) {
            return base.Channel.GetClientContacts(loginUserName, loginPassword, haUserAuthentication, clientContactRequest);
        }
        
        public SystemSettingsResponse GetSystemSettings(string loginUserName, string loginPassword, bool haUserAuthentication, SystemSettingsRequest systemSettingsRequest) {
            return base.Channel.GetSystemSettings(loginUserName, loginPassword, haUserAuthentication, systemSettingsRequest);
        }
        
        public DifferentSOTDataResponse GetDifferentServersSOTData(string loginUserName, string loginPassword, bool haAuthentication, DifferentSOTDataRequest differentSOTDataRequest) {
            return base.Channel.GetDifferentServersSOTData(loginUserName, loginPassword, haAuthentication, differentSOTDataRequest);
        }
        
        public BooleanResponse InsertMobileExceptionLog(string loginUserName, string loginPassword, bool haUserAuthentication, MobileExceptionLog mobileExceptionLog) {
            return base.Channel.InsertMobileExceptionLog(loginUserName, loginPassword, haUserAuthentication, mobileExceptionLog);
        }
        
        public OpenTunnelResponse OpenDeviceCOMTunnel(string loginUserName, string loginPassword, OpenTunnelRequest openTunnelRequest) {
            return base.Channel.OpenDeviceCOMTunnel(loginUserName, loginPassword, openTunnelRequest);
        }
        
        public BooleanResponse CloseDeviceCOMTunnel(string loginUserName, string loginPassword, CloseTunnelRequest closeTunnelRequest) {
            return base.Channel.CloseDeviceCOMTunnel(loginUserName, loginPassword, closeTunnelRequest);
        }
        
        public OpenUDLTunnelResponse OpenUDLTunnel(string loginUserName, string loginPassword, OpenUDLTunnelRequest openTunnelRequest) {
            return base.Channel.OpenUDLTunnel(loginUserName, loginPassword, openTunnelRequest);
        }
        
        public BooleanResponse CloseUDLTunnel(string loginUserName, string loginPassword, CloseUDLTunnelRequest closeTunnelRequest) {
            return base.Channel.CloseUDLTunnel(loginUserName, loginPassword, closeTunnelRequest);
        }
        
        public TunnelDataResponse SendTunnelDataToDevice(string loginUserName, string loginPassword, TunnelDataRequest tunnelDataRequest) {
            return base.Channel.SendTunnelDataToDevice(loginUserName, loginPassword, tunnelDataRequest);
        }
        
        public ServiceProfileResponse ChangeServiceProfileForReleasedDevices(string loginUserName, string loginPassword, ServiceProfileRequest serviceProfileRequest) {
            return base.Channel.ChangeServiceProfileForReleasedDevices(loginUserName, loginPassword, serviceProfileRequest);
        }
        
        public BooleanResponse SetCustomerToApplicationInBillings(string loginUserName, string loginPassword, CustomerToApplicationRequest customerToApplicationRequest) {
            return base.Channel.SetCustomerToApplicationInBillings(loginUserName, loginPassword, customerToApplicationRequest);
        }
        
        public BooleanResponse UpdateApplicationNameInBillings(string loginUserName, string loginPassword, string oldApplicationName, string newApplicationName) {
            return base.Channel.UpdateApplicationNameInBillings(loginUserName, loginPassword, oldApplicationName, newApplicationName);
        }
        
        public bool SaveGPSRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, GPSRequest gpsRequest) {
            return base.Channel.SaveGPSRequestInDB(loginUserName, loginPassword, imei, loginClientGuid, gpsRequest);
        }
        
        public bool SaveGPSRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, GPSRequest gpsRequest) {
            return base.Channel.SaveGPSRequestsInDB(loginUserName, loginPassword, imeis, loginClientGuid, gpsRequest);
        }
        
        public bool SaveDeviceRequestToConfirmedInDB(string loginUserName, string loginPassword, DeviceRequest deviceRequest) {
            return base.Channel.SaveDeviceRequestToConfirmedInDB(loginUserName, loginPassword, deviceRequest);
        }
        
        public bool SaveDeviceRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, DeviceRequest deviceRequest) {
            return base.Channel.SaveDeviceRequestsToConfirmedInDB(loginUserName, loginPassword, imeis, deviceRequest);
        }
        
        public bool SaveSOTRequestToConfirmedInDB(string loginUserName, string loginPassword, SOTRequest sotRequest) {
            return base.Channel.SaveSOTRequestToConfirmedInDB(loginUserName, loginPassword, sotRequest);
        }
        
        public bool SaveSOTRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, SOTRequest sotRequest) {
            return base.Channel.SaveSOTRequestsToConfirmedInDB(loginUserName, loginPassword, imeis, sotRequest);
        }
        
        public bool SaveGPSRequestToConfirmedInDB(string loginUserName, string loginPassword, GPSRequest gpsRequest) {
            return base.Channel.SaveGPSRequestToConfirmedInDB(loginUserName, loginPassword, gpsRequest);
        }
        
        public bool SaveGPSRequestsToConfirmedInDB(string loginUserName, string loginPassword, string[] imeis, GPSRequest gpsRequest) {
            return base.Channel.SaveGPSRequestsToConfirmedInDB(loginUserName, loginPassword, imeis, gpsRequest);
        }
        
        public ConfigurationProperty[] GetConfigurationProperties(int propertiesType) {
            return base.Channel.GetConfigurationProperties(propertiesType);
        }
        
        public ConfigurationGroup[] GetConfigurationGroups(int propertiesType) {
            return base.Channel.GetConfigurationGroups(propertiesType);
        }
        
        public ConfigRequestStateEnum[] GetConfigRequestSyncState(string[] imeis) {
            return base.Channel.GetConfigRequestSyncState(imeis);
        }
        
        public ConfigRequestStateResponse GetConfigRequestSyncStateRequest(string[] imeis) {
            return base.Channel.GetConfigRequestSyncStateRequest(imeis);
        }
        
        public DeviceSiteNosResponse UpdateSOTDeviceSiteNos(string loginUserName, string loginPassword, bool haUserAuthentication, DeviceSiteNosRequest deviceSiteNosRequest) {
            return base.Channel.UpdateSOTDeviceSiteNos(loginUserName, loginPassword, haUserAuthentication, deviceSiteNosRequest);
        }
        
        public string GetIMEIBySerialNumber(string loginUserName, string loginPassword, string serialNumber) {
            return base.Channel.GetIMEIBySerialNumber(loginUserName, loginPassword, serialNumber);
        }
        
        public string GetIMEIByICCID(string loginUserName, string loginPassword, string iccid) {
            return base.Channel.GetIMEIByICCID(loginUserName, loginPassword, iccid);
        }
        
        public string GetIMEIByAdminGuidAndSiteNo(string loginUserName, string loginPassword, string endpointClientName, System.Guid adminGuid, string siteNo) {
            return base.Channel.GetIMEIByAdminGuidAndSiteNo(loginUserName, loginPassword, endpointClientName, adminGuid, siteNo);
        }
        
        public BooleanResponse ArrangeNotificationMessages(string loginUserName, string loginPassword, bool haAuthentication, string controllerIMEI, string controllerName, NotifyMessage[] notifyMessages) {
            return base.Channel.ArrangeNotificationMessages(loginUserName, loginPassword, haAuthentication, controllerIMEI, controllerName, notifyMessages);
        }
        
        public string[] GetRegisteredPushNotifications(string loginUserName, string loginPassword, string haUserName, string registerID) {
            return base.Channel.GetRegisteredPushNotifications(loginUserName, loginPassword, haUserName, registerID);
        }
        
        public void RegisterPushNotifications(string loginUserName, string loginPassword, string haUserName, string description, string registerID, int pushMobileType, string gsmOperatorName, string phoneNo, string phoneIMEI, PhoneTypeEnum phoneType) {
            base.Channel.RegisterPushNotifications(loginUserName, loginPassword, haUserName, description, registerID, pushMobileType, gsmOperatorName, phoneNo, phoneIMEI, phoneType);
        }
        
        public void UnregisterPushNotifications(string loginUserName, string loginPassword, string haUserName, string phoneIMEI) {
            base.Channel.UnregisterPushNotifications(loginUserName, loginPassword, haUserName, phoneIMEI);
        }
        
        public bool UpdatePushNotificationChannels(string loginUserName, string loginPassword, UpdateChannelData updateChannelData) {
            return base.Channel.UpdatePushNotificationChannels(loginUserName, loginPassword, updateChannelData);
        }
        
        public WaitServerResponse WaitServerEvents(string loginUserName, string loginPassword, WaitServerParameters waitServerParameters) {
            return base.Channel.WaitServerEvents(loginUserName, loginPassword, waitServerParameters);
        }
        
        public void StopWaitServerEvents(string loginUserName, string loginPassword, int sessionID) {
            base.Channel.StopWaitServerEvents(loginUserName, loginPassword, sessionID);
        }
        
        public AlarmControlSettings GetAlarmControlSettings(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetAlarmControlSettings(loginUserName, loginPassword, imei);
        }
        
        public AlarmControlSettings GetAlarmControlUserSettings(string loginUserName, string loginPassword, AlarmControlSettingsRequest alarmControlSettingsRequest) {
            return base.Channel.GetAlarmControlUserSettings(loginUserName, loginPassword, alarmControlSettingsRequest);
        }
        
        public ServerResponse GetServerEventsByCount(string loginUserName, string loginPassword, ServerParameters serverParameters) {
            return base.Channel.GetServerEventsByCount(loginUserName, loginPassword, serverParameters);
        }
        
        public NotificationLevelTypesResponse GetNotificationLevelTypes(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetNotificationLevelTypes(loginUserName, loginPassword, imei);
        }
        
        public NotificationLevelType InsertNotificationLevelType(string loginUserName, string loginPassword, NotificationLevelType notificationLevelType) {
            return base.Channel.InsertNotificationLevelType(loginUserName, loginPassword, notificationLevelType);
        }
        
        public bool DeleteNotificationLevelType(string loginUserName, string loginPassword, NotificationLevelType notificationLevelType) {
            return base.Channel.DeleteNotificationLevelType(loginUserName, loginPassword, notificationLevelType);
        }
        
        public AlarmLevelTypesResponse GetAlarmLevelTypes(string loginUserName, string loginPassword, int clientID) {
            return base.Channel.GetAlarmLevelTypes(loginUserName, loginPassword, clientID);
        }
        
        public AlarmZoneUserGroupPartitionResponse GetAlarmZoneUserGroupPartitions(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetAlarmZoneUserGroupPartitions(loginUserName, loginPassword, imei);
        }
        
        public AlarmControlLabelsResponse GetAlarmControlLabels(string loginUserName, string loginPassword, AlarmControlLabelsRequest alarmControlLabelsRequest) {
            return base.Channel.GetAlarmControlLabels(loginUserName, loginPassword, alarmControlLabelsRequest);
        }
        
        public AlarmZoneUserGroupPartition AddAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, string imei, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition) {
            return base.Channel.AddAlarmZoneUserGroupPartition(loginUserName, loginPassword, imei, alarmZoneUserGroupPartition);
        }
        
        public bool RemoveAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition) {
            return base.Channel.RemoveAlarmZoneUserGroupPartition(loginUserName, loginPassword, alarmZoneUserGroupPartition);
        }
        
        public bool DeleteAlarmZoneUserGroupPartition(string loginUserName, string loginPassword, bool haAuthentication, string imei, AlarmZoneUserGroupPartition alarmZoneUserGroupPartition) {
            return base.Channel.DeleteAlarmZoneUserGroupPartition(loginUserName, loginPassword, haAuthentication, imei, alarmZoneUserGroupPartition);
        }
        
        public NotificationChannelResponse GetNotificationChannels(string loginUserName, string loginPassword, string imei, string phoneIMEI) {
            return base.Channel.GetNotificationChannels(loginUserName, loginPassword, imei, phoneIMEI);
        }
        
        public NotificationChannel AddNotificationChannel(string loginUserName, string loginPassword, NotificationChannel notificationChannel) {
            return base.Channel.AddNotificationChannel(loginUserName, loginPassword, notificationChannel);
        }
        
        public bool RemoveNotificationChannel(string loginUserName, string loginPassword, NotificationChannel notificationChannel) {
            return base.Channel.RemoveNotificationChannel(loginUserName, loginPassword, notificationChannel);
        }
        
        public bool AddNotificationChannelAlarmLevelTypes(string loginUserName, string loginPassword, int notificationChannelID, string[] alarmLevelTypes) {
            return base.Channel.AddNotificationChannelAlarmLevelTypes(loginUserName, loginPassword, notificationChannelID, alarmLevelTypes);
        }
        
        public bool DeleteNotificationChannel(string loginUserName, string loginPassword, int notificationChannelID) {
            return base.Channel.DeleteNotificationChannel(loginUserName, loginPassword, notificationChannelID);
        }
        
        public bool DeleteClientNotificationChannels(string loginUserName, string loginPassword, string[] imeis, System.Guid userID) {
            return base.Channel.DeleteClientNotificationChannels(loginUserName, loginPassword, imeis, userID);
        }
        
        public bool DeleteNotificationChannels(string loginUserName, string loginPassword, string[] imeis) {
            return base.Channel.DeleteNotificationChannels(loginUserName, loginPassword, imeis);
        }
        
        public bool DeleteNotificationChannelAlarmLevelTypes(string loginUserName, string loginPassword, int notificationChannelID, string[] alarmLevelTypes) {
            return base.Channel.DeleteNotificationChannelAlarmLevelTypes(loginUserName, loginPassword, notificationChannelID, alarmLevelTypes);
        }
        
        public bool StartPushMobileTileNotifications(string loginUserName, string loginPassword, string registrationID) {
            return base.Channel.StartPushMobileTileNotifications(loginUserName, loginPassword, registrationID);
        }
        
        public bool ReadPushMobileTileNotifications(string loginUserName, string loginPassword, string registrationID) {
            return base.Channel.ReadPushMobileTileNotifications(loginUserName, loginPassword, registrationID);
        }
        
        public SystemMessagesResponse GetSystemNotificationMessage(string loginUserName, string loginPassword, bool haUserAuthentication, SystemMessagesRequest systemMessagesRequest) {
            return base.Channel.GetSystemNotificationMessage(loginUserName, loginPassword, haUserAuthentication, systemMessagesRequest);
        }
        
        public SystemCountMessagesResponse GetSystemCountNotificationMessage(string loginUserName, string loginPassword, bool haUserAuthentication, SystemCountMessagesRequest systemCountMessagesRequest) {
            return base.Channel.GetSystemCountNotificationMessage(loginUserName, loginPassword, haUserAuthentication, systemCountMessagesRequest);
        }
        
        public string SetSystemProcessedMessages(string loginUserName, string loginPassword, bool haUserAuthentication, SystemProcessedMessagesRequest systemProcessedMessagesRequest) {
            return base.Channel.SetSystemProcessedMessages(loginUserName, loginPassword, haUserAuthentication, systemProcessedMessagesRequest);
        }
        
        public EnableNotificationsResponse EnableDeviceNotifications(string loginUserName, string loginPassword, bool haUserAuthentication, EnableNotificationsRequest enableNotificationsRequest) {
            return base.Channel.EnableDeviceNotifications(loginUserName, loginPassword, haUserAuthentication, enableNotificationsRequest);
        }
        
        public HAUserSettingsResponse HAUserValidation(string userName, string password) {
            return base.Channel.HAUserValidation(userName, password);
        }
        
        public HAUserSettingsResponse GetHAUserSettings(string loginUserName, string loginPassword, string userName) {
            return base.Channel.GetHAUserSettings(loginUserName, loginPassword, userName);
        }
        
        public HAUserSettingsResponse GetHAUserSettingsByGuid(string loginUserName, string loginPassword, System.Guid userGuid) {
            return base.Channel.GetHAUserSettingsByGuid(loginUserName, loginPassword, userGuid);
        }
        
        public HAUserSettingsUpdateResponse SetHAUserSettings(string loginUserName, string loginPassword, HAUserSettings haUserSettings) {
            return base.Channel.SetHAUserSettings(loginUserName, loginPassword, haUserSettings);
        }
        
        public RCAlarmOfflineSettingsResponse GetRCAlarmOfflineSettings(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetRCAlarmOfflineSettings(loginUserName, loginPassword, imei);
        }
        
        public bool SetRCAlarmOfflineSettings(string loginUserName, string loginPassword, string imei, RCAlarmZoneUserGroupPartition[] rcAlarmZoneUserGroupPartitions) {
            return base.Channel.SetRCAlarmOfflineSettings(loginUserName, loginPassword, imei, rcAlarmZoneUserGroupPartitions);
        }
        
        public bool SetRCAlarmOfflineSettingsRemoveNotPaired(string loginUserName, string loginPassword, string imei, RCAlarmZoneUserGroupPartition[] rcAlarmZoneUserGroupPartitions) {
            return base.Channel.SetRCAlarmOfflineSettingsRemoveNotPaired(loginUserName, loginPassword, imei, rcAlarmZoneUserGroupPartitions);
        }

        public RCAlarmUserResponse GetRCAlarmUser(string loginUserName, string loginPassword, string imei, System.Guid userId, string loginName)
        {
            return base.Channel.GetRCAlarmUser(loginUserName, loginPassword, imei, userId, loginName);
        }

        public BooleanResponse ResetHAUserPass(ResetHAUserPassRequest resetHAUserPass1) {
            return base.Channel.ResetHAUserPass(resetHAUserPass1);
        }
        
        public BooleanResponse EnableRemoteAccessOffline(string loginUserName, string loginPassword, System.Guid adminGuid, EnableRemoteAccessOfflineRequest enableRemoteAccessOfflineRequest) {
            return base.Channel.EnableRemoteAccessOffline(loginUserName, loginPassword, adminGuid, enableRemoteAccessOfflineRequest);
        }
        
        public BooleanResponse RevokeRemoteAccessOffline(string loginUserName, string loginPassword, System.Guid adminGuid, RevokeRemoteAccessOfflineRequest revokeRemoteAccessOfflineRequest) {
            return base.Channel.RevokeRemoteAccessOffline(loginUserName, loginPassword, adminGuid, revokeRemoteAccessOfflineRequest);
        }
        
        public BooleanResponse EnableRemoteArm(string loginUserName, string loginPassword, EnableRemoteArmRequest enableRemoteArmRequest) {
            return base.Channel.EnableRemoteArm(loginUserName, loginPassword, enableRemoteArmRequest);
        }
        
        public BooleanResponse DisableRemoteArm(string loginUserName, string loginPassword, DisableRemoteArmRequest disableRemoteArmRequest) {
            return base.Channel.DisableRemoteArm(loginUserName, loginPassword, disableRemoteArmRequest);
        }
        
        public BooleanResponse UpdateRemoteControlPermissions(string loginUserName, string loginPassword, RCAlarmUserPermission[] insertRCAlarmUserPermissions, RCAlarmUserPermission[] deleteRCAlarmUserPermissions) {
            return base.Channel.UpdateRemoteControlPermissions(loginUserName, loginPassword, insertRCAlarmUserPermissions, deleteRCAlarmUserPermissions);
        }
        
        public BooleanResponse JoinSplitControllersUsers(string loginUserName, string loginPassword, JoinSplitUsers joinSplitUsers) {
            return base.Channel.JoinSplitControllersUsers(loginUserName, loginPassword, joinSplitUsers);
        }
        
        public BooleanResponse AddDeviceToHAUser(string loginUserName, string loginPassword, AddDeviceToHAUserRequest deviceToHAUserRequest) {
            return base.Channel.AddDeviceToHAUser(loginUserName, loginPassword, deviceToHAUserRequest);
        }
        
        public PairingResponse StartPairing(string loginUserName, string loginPassword, PairingRequest pairingRequest) {
            return base.Channel.StartPairing(loginUserName, loginPassword, pairingRequest);
        }
        
        public PairingResponse StopPairing(string loginUserName, string loginPassword, PairingRequest pairingRequest) {
            return base.Channel.StopPairing(loginUserName, loginPassword, pairingRequest);
        }
        
        public PairingResponse DeletePairing(string loginUserName, string loginPassword, PairingRequest pairingRequest) {
            return base.Channel.DeletePairing(loginUserName, loginPassword, pairingRequest);
        }
        
        public PINVerificationResponse GetDynamicPINVerificationMode(string loginUserName, string loginPassword, PINVerificationRequest pinVerificationRequest) {
            return base.Channel.GetDynamicPINVerificationMode(loginUserName, loginPassword, pinVerificationRequest);
        }
        
        public ChangeUserPINResponse ChangeUserPIN(string loginUserName, string loginPassword, ChangeUserPINRequest changeUserPINRequest) {
            return base.Channel.ChangeUserPIN(loginUserName, loginPassword, changeUserPINRequest);
        }
        
        public AllowPartitionPermissionsResponse AllowPartitionPermissions(string loginUserName, string loginPassword, AllowPartitionPermissionsRequest partitionPermissionsRequest) {
            return base.Channel.AllowPartitionPermissions(loginUserName, loginPassword, partitionPermissionsRequest);
        }
        
        public AllowOutputPermissionsResponse AllowOutputPermissions(string loginUserName, string loginPassword, AllowOutputPermissionsRequest outputPermissionsRequest) {
            return base.Channel.AllowOutputPermissions(loginUserName, loginPassword, outputPermissionsRequest);
        }
        
        public GetPartitionPermissionsResponse GetPartitionPermissions(string loginUserName, string loginPassword, GetPartitionPermissionsRequest partitionPermissionsRequest) {
            return base.Channel.GetPartitionPermissions(loginUserName, loginPassword, partitionPermissionsRequest);
        }
        
        public GetOutputPermissionsResponse GetOutputPermissions(string loginUserName, string loginPassword, GetOutputPermissionsRequest outputPermissionsRequest) {
            return base.Channel.GetOutputPermissions(loginUserName, loginPassword, outputPermissionsRequest);
        }
        
        public AllowRemoteAccessUserResponse AllowRemoteAccessUser(string loginUserName, string loginPassword, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest) {
            return base.Channel.AllowRemoteAccessUser(loginUserName, loginPassword, allowRemoteAccessUserRequest);
        }
        
        public AllowRemoteAccessUserResponse AllowRemoteAccessUserHA(string loginUserName, string loginPassword, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest) {
            return base.Channel.AllowRemoteAccessUserHA(loginUserName, loginPassword, allowRemoteAccessUserRequest);
        }
        
        public AllowRemoteAccessUserResponse CancelAllowRemoteAccessUser(string loginUserName, string loginPassword, bool haAuthentication, AllowRemoteAccessUserRequest allowRemoteAccessUserRequest) {
            return base.Channel.CancelAllowRemoteAccessUser(loginUserName, loginPassword, haAuthentication, allowRemoteAccessUserRequest);
        }
        
        public RevokeRemoteAccessUserResponse RevokeRemoteAccessUser(string loginUserName, string loginPassword, RevokeRemoteAccessUserRequest revokeRemoteAccessUserRequest) {
            return base.Channel.RevokeRemoteAccessUser(loginUserName, loginPassword, revokeRemoteAccessUserRequest);
        }
        
        public ExternalDevicesResponse GetRemoteControlSettings(string loginUserName, string loginPassword, RemoteControlSettingsRequest remoteControlSettingsRequest) {
            return base.Channel.GetRemoteControlSettings(loginUserName, loginPassword, remoteControlSettingsRequest);
        }
        
        public ExternalDevicesResponse GetExternalDevices(string loginUserName, string loginPassword, string imei) {
            return base.Channel.GetExternalDevices(loginUserName, loginPassword, imei);
        }
        
        public bool InsertExternalDevices(string loginUserName, string loginPassword, string imei, ExternalDevice[] externalDevices) {
            return base.Channel.InsertExternalDevices(loginUserName, loginPassword, imei, externalDevices);
        }
        
        public bool DeleteExternalDevices(string loginUserName, string loginPassword, string imei, ExternalDevice[] externalDevices) {
            return base.Channel.DeleteExternalDevices(loginUserName, loginPassword, imei, externalDevices);
        }
        
        public SOTDeviceSettingsResponse GetSOTDeviceSettings(string loginUserName, string loginPassword, string imei, bool loadOnline) {
            return base.Channel.GetSOTDeviceSettings(loginUserName, loginPassword, imei, loadOnline);
        }
        
        public DeviceSettingsUpdated UpdateDeviceSettings(string loginUserName, string loginPassword, DeviceSettings deviceSettings) {
            return base.Channel.UpdateDeviceSettings(loginUserName, loginPassword, deviceSettings);
        }
        
        public bool UpdateSOTDeviceSettings(string loginUserName, string loginPassword, string imei, SOTDeviceSettings sotDeviceSettings) {
            return base.Channel.UpdateSOTDeviceSettings(loginUserName, loginPassword, imei, sotDeviceSettings);
        }
        
        public System.DateTime GetServerTimeNow() {
            return base.Channel.GetServerTimeNow();
        }
        
        public string GetDeviceTimeZoneId(string imei) {
            return base.Channel.GetDeviceTimeZoneId(imei);
        }
        
        public string GetLastOperatorCode(string imei) {
            return base.Channel.GetLastOperatorCode(imei);
        }
        
        public bool IsValidUser(string userName, string password) {
            return base.Channel.IsValidUser(userName, password);
        }
        
        public bool IsHAValidUser(string userName, string password) {
            return base.Channel.IsHAValidUser(userName, password);
        }
        
        public ValidUserResponse IsValidUserRequest(string userName, string password, ValidUserRequest validUserRequest) {
            return base.Channel.IsValidUserRequest(userName, password, validUserRequest);
        }
        
        public bool IsControllerToHAUser(string userName, string imei) {
            return base.Channel.IsControllerToHAUser(userName, imei);
        }
        
        public bool IsControllerToIAUser(string loginUserName, string loginPassword, string iaUserName, string imei) {
            return base.Channel.IsControllerToIAUser(loginUserName, loginPassword, iaUserName, imei);
        }
        
        public string GetUserGuid(string userName, string password) {
            return base.Channel.GetUserGuid(userName, password);
        }
        
        public string GetDealerUserGuid(string userName, string password) {
            return base.Channel.GetDealerUserGuid(userName, password);
        }
        
        public UsersGuidResponse GetEShopUsersGuid(string userName, string password, UsersGuidRequest usersGuidRequest) {
            return base.Channel.GetEShopUsersGuid(userName, password, usersGuidRequest);
        }
        
        public AdminUserSettingsResponse AdminUserValidation(string userName, string password) {
            return base.Channel.AdminUserValidation(userName, password);
        }
        
        public AdminUserSettingsResponse GetAdminUserSettings(string userName, string password, AdminUserSettingsRequest adminUserSettingsRequest) {
            return base.Channel.GetAdminUserSettings(userName, password, adminUserSettingsRequest);
        }
        
        public InsertOrUpdateAdminUserSettingsResponse InsertOrUpdateAdminUserSettings(string userName, string password, InsertOrUpdateAdminUserSettingsRequest adminUserSettingsRequest) {
            return base.Channel.InsertOrUpdateAdminUserSettings(userName, password, adminUserSettingsRequest);
        }
        
        public InfrastructureClient[] GetInfrastructureClients(string loginUserName, string loginPassword, string endpointClientName) {
            return base.Channel.GetInfrastructureClients(loginUserName, loginPassword, endpointClientName);
        }
        
        public DeviceApplication[] GetDeviceApplications(string loginUserName, string loginPassword, string endpointClientName) {
            return base.Channel.GetDeviceApplications(loginUserName, loginPassword, endpointClientName);
        }
        
        public BooleanResponse CreateApplicationOnProxy(string loginUserName, string loginPassword, ApplicationRequest applicationRequest) {
            return base.Channel.CreateApplicationOnProxy(loginUserName, loginPassword, applicationRequest);
        }
        
        public BooleanResponse ReconnectDevicesToPrimaryProxy(string loginUserName, string loginPassword, ReconnectRequest reconnectRequest) {
            return base.Channel.ReconnectDevicesToPrimaryProxy(loginUserName, loginPassword, reconnectRequest);
        }
        
        public ConnectedDevicesResponse GetConnectedDevicesToProxy(string loginUserName, string loginPassword, ConnectedDevicesRequest connectedDevicesRequest) {
            return base.Channel.GetConnectedDevicesToProxy(loginUserName, loginPassword, connectedDevicesRequest);
        }
        
        public SyncStateResponse GetConnectedDevicesSyncState(string loginUserName, string loginPassword, SyncStateRequest syncStateRequest) {
            return base.Channel.GetConnectedDevicesSyncState(loginUserName, loginPassword, syncStateRequest);
        }
        
        public BooleanResponse ResetConnectionEventsPeering(string loginUserName, string loginPassword, ResetConnectionEventsPeeringRequest resetConnectionEventsPeeringRequest) {
            return base.Channel.ResetConnectionEventsPeering(loginUserName, loginPassword, resetConnectionEventsPeeringRequest);
        }
        
        public BooleanResponse ChangeApplicationBackupURL(string loginUserName, string loginPassword, ApplicationBackupURLRequest applicationBackupURLRequest) {
            return base.Channel.ChangeApplicationBackupURL(loginUserName, loginPassword, applicationBackupURLRequest);
        }
        
        public BooleanResponse SwitchPrimaryAndBackupServerProxies(string loginUserName, string loginPassword, SwitchProxiesRequest switchProxiesRequest) {
            return base.Channel.SwitchPrimaryAndBackupServerProxies(loginUserName, loginPassword, switchProxiesRequest);
        }
        
        public BooleanResponse ApplyServerProxiesToDevices(string loginUserName, string loginPassword, ApplyProxiesRequest applyProxiesRequest) {
            return base.Channel.ApplyServerProxiesToDevices(loginUserName, loginPassword, applyProxiesRequest);
        }
        
        public ApplicationInstancesResponse UpdateLocalApplicationInstances(string loginUserName, string loginPassword, ApplicationInstancesRequest applicationInstancesRequest) {
            return base.Channel.UpdateLocalApplicationInstances(loginUserName, loginPassword, applicationInstancesRequest);
        }
        
        public string[] GetApplicationIMEIs(string loginUserName, string loginPassword, string applicationName) {
            return base.Channel.GetApplicationIMEIs(loginUserName, loginPassword, applicationName);
        }
        
        public ApplicationsIDResponse GetApplicationsID(string loginUserName, string loginPassword, ApplicationsIDRequest applicationsIDRequest) {
            return base.Channel.GetApplicationsID(loginUserName, loginPassword, applicationsIDRequest);
        }
        
        public HAClient[] GetHAClients(string loginUserName, string loginPassword, string endpointClientName, string applicationName) {
            return base.Channel.GetHAClients(loginUserName, loginPassword, endpointClientName, applicationName);
        }
        
        public DeviceStatusesResponse GetDeviceStatuses(string loginUserName, string loginPassword, bool haAuthentication, DeviceStatusesRequest deviceStatusesRequest) {
            return base.Channel.GetDeviceStatuses(loginUserName, loginPassword, haAuthentication, deviceStatusesRequest);
        }
        
        public GeneralDeviceData[] GetGeneralDevicesData(string loginUserName, string loginPassword, string endpointClientName, FilterDeviceData filterDeviceData) {
            return base.Channel.GetGeneralDevicesData(loginUserName, loginPassword, endpointClientName, filterDeviceData);
        }
        
        public DevicesDataInPageResponse GetDevicesDataInPage(string loginUserName, string loginPassword, DevicesDataInPageRequest devicesDataInPageRequest) {
            return base.Channel.GetDevicesDataInPage(loginUserName, loginPassword, devicesDataInPageRequest);
        }
        
        public DevicesInfoResponse GetMobileDevicesInfo(string loginUserName, string loginPassword, DevicesInfoRequest devicesInfoRequest) {
            return base.Channel.GetMobileDevicesInfo(loginUserName, loginPassword, devicesInfoRequest);
        }
        
        public MasterDealerDevicesInfoResponse GetMasterDealerDevicesInfo(string oauthToken, MasterDealerDevicesInfoRequest masterDealerDevicesInfoRequest) {
            return base.Channel.GetMasterDealerDevicesInfo(oauthToken, masterDealerDevicesInfoRequest);
        }
        
        public string SendATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, bool waitForResult) {
            return base.Channel.SendATConnandToDevice(loginUserName, loginPassword, endpointClientName, haAuthentication, imei, command, waitForResult);
        }
        
        public string RepeateATConnandToDevice(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, string imei, string command, int waitSeconds, int repeateCount) {
            return base.Channel.RepeateATConnandToDevice(loginUserName, loginPassword, endpointClientName, haAuthentication, imei, command, waitSeconds, repeateCount);
        }
        
        public string SendATConnandToDeviceExt(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, ATConnandSettingsRequest atConnandSettings) {
            return base.Channel.SendATConnandToDeviceExt(loginUserName, loginPassword, endpointClientName, haAuthentication, atConnandSettings);
        }
        
        public string RepeateATConnandToDeviceExt(string loginUserName, string loginPassword, string endpointClientName, bool haAuthentication, ATConnandSettingsRequest atConnandSettings) {
            return base.Channel.RepeateATConnandToDeviceExt(loginUserName, loginPassword, endpointClientName, haAuthentication, atConnandSettings);
        }
        
        public ArmDisarmATConnandResponse SendArmDisarmATConnandToDevice(string loginUserName, string loginPassword, bool haAuthentication, ATConnandSettingsRequest atConnandSettings) {
            return base.Channel.SendArmDisarmATConnandToDevice(loginUserName, loginPassword, haAuthentication, atConnandSettings);
        }
        
        public ClientPermission GetClientPermissions(string loginUserName, string loginPassword) {
            return base.Channel.GetClientPermissions(loginUserName, loginPassword);
        }

        public HardwareSpecification GetHardwareSpecification(string loginUserName, string loginPassword, string imei)
        {
            return Channel.GetHardwareSpecification(loginUserName, loginPassword, imei);
        }

        public HardwareSpecification GetHardwareSpecificationByHSCode(string loginUserName, string loginPassword, string hsCode)
        {
            return Channel.GetHardwareSpecificationByHSCode(loginUserName, loginPassword, hsCode);
        }

        public DeviceLANSettings GetDeviceLANSettings(string loginUserName, string loginPassword, string endpointClientName, string imei) {
            return base.Channel.GetDeviceLANSettings(loginUserName, loginPassword, endpointClientName, imei);
        }
        
        public bool SaveDeviceLANSettings(string loginUserName, string loginPassword, string endpointClientName, string imei, DeviceLANSettings deviceLANSettings) {
            return base.Channel.SaveDeviceLANSettings(loginUserName, loginPassword, endpointClientName, imei, deviceLANSettings);
        }
        
        public DeviceCommonSettings GetDeviceCommonSettings(string loginUserName, string loginPassword, string endpointClientName, string imei) {
            return base.Channel.GetDeviceCommonSettings(loginUserName, loginPassword, endpointClientName, imei);
        }
        
        public DeviceCommonSettings GetDeviceCommonSettingsRequest(string loginUserName, string loginPassword, string endpointClientName, DeviceCommonSettingsRequest deviceCommonSettingsRequest) {
            return base.Channel.GetDeviceCommonSettingsRequest(loginUserName, loginPassword, endpointClientName, deviceCommonSettingsRequest);
        }
        
        public DeviceAlarmSettings GetDeviceAlarmSettings(string loginUserName, string loginPassword, string endpointClientName, string imei) {
            return base.Channel.GetDeviceAlarmSettings(loginUserName, loginPassword, endpointClientName, imei);
        }
        
        public bool SaveDeviceAlarmSettings(string loginUserName, string loginPassword, string endpointClientName, string imei, DeviceAlarmSettings deviceAlarmSettings) {
            return base.Channel.SaveDeviceAlarmSettings(loginUserName, loginPassword, endpointClientName, imei, deviceAlarmSettings);
        }
        
        public AlarmMessageResponse GetAlarmMessageResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, System.DateTime fromDate, System.DateTime toDate, bool resultImmediately, long lastAlarmID) {
            return base.Channel.GetAlarmMessageResponse(loginUserName, loginPassword, endpointClientName, imei, fromDate, toDate, resultImmediately, lastAlarmID);
        }
        
        public AlarmMessageResponse GetAlarmMessageResponseByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, bool beforeDate, System.DateTime dateTime, int count) {
            return base.Channel.GetAlarmMessageResponseByCount(loginUserName, loginPassword, endpointClientName, imei, beforeDate, dateTime, count);
        }
        
        public CameraSnapshotResponse GetCameraSnapshotResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, CameraSnapshotRequest cameraSnapshotRequest) {
            return base.Channel.GetCameraSnapshotResponse(loginUserName, loginPassword, endpointClientName, imei, cameraSnapshotRequest);
        }
        
        public SnapshotVideoResponse GetCameraSnapshotVideoResponse(string loginUserName, string loginPassword, bool haAuthentication, SnapshotVideoRequest snapshotVideoRequest) {
            return base.Channel.GetCameraSnapshotVideoResponse(loginUserName, loginPassword, haAuthentication, snapshotVideoRequest);
        }
        
        public DBCameraSnapshotResponse GetDBCameraSnapshotResponse(string loginUserName, string loginPassword, string endpointClientName, string imei, System.DateTime fromTime, System.DateTime toTime, bool resultImmediately, int lastSnapshotID) {
            return base.Channel.GetDBCameraSnapshotResponse(loginUserName, loginPassword, endpointClientName, imei, fromTime, toTime, resultImmediately, lastSnapshotID);
        }
        
        public DeviceCameraSnapshots GetDeviceCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime) {
            return base.Channel.GetDeviceCameraSnapshotsByPeriod(loginUserName, loginPassword, endpointClientName, imei, cameraID, fromTime, toTime);
        }
        
        public DeviceCameraSnapshots GetDBCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime) {
            return base.Channel.GetDBCameraSnapshotsByPeriod(loginUserName, loginPassword, endpointClientName, imei, cameraID, fromTime, toTime);
        }
        
        public DeviceCameraSnapshots GetDeviceCameraSnapshotsByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, bool beforeDate, System.DateTime dateTime, int count) {
            return base.Channel.GetDeviceCameraSnapshotsByCount(loginUserName, loginPassword, endpointClientName, imei, cameraID, beforeDate, dateTime, count);
        }
        
        public DeviceCameraSnapshots GetDBCameraSnapshotsByCount(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, bool beforeDate, System.DateTime dateTime, int count) {
            return base.Channel.GetDBCameraSnapshotsByCount(loginUserName, loginPassword, endpointClientName, imei, cameraID, beforeDate, dateTime, count);
        }
        
        public CameraSetting[] GetDeviceCameraSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.GetDeviceCameraSettings(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public void SetDevicesCameraSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei, CameraSetting[] cameraSettings) {
            base.Channel.SetDevicesCameraSettings(loginUserName, loginPassword, haAuthentication, imei, cameraSettings);
        }
        
        public void SetCameraPeripheralSettings(string loginUserName, string loginPassword, bool haAuthentication, CameraPeripheralSettings[] cameraPeripheralSettings) {
            base.Channel.SetCameraPeripheralSettings(loginUserName, loginPassword, haAuthentication, cameraPeripheralSettings);
        }
        
        public CameraSnapshots GetCameraSnapshotsByPeriod(string loginUserName, string loginPassword, string endpointClientName, string imei, string cameraID, System.DateTime fromTime, System.DateTime toTime) {
            return base.Channel.GetCameraSnapshotsByPeriod(loginUserName, loginPassword, endpointClientName, imei, cameraID, fromTime, toTime);
        }
        
        public void WakeupRequestPropertiesEvents() {
            base.Channel.WakeupRequestPropertiesEvents();
        }
        
        public void WakeupOfflinePropertiesEvents(WakeupRequest wakeupRequest) {
            base.Channel.WakeupOfflinePropertiesEvents(wakeupRequest);
        }

        public BooleanResponse InitialDevicesConnections(string loginUserName, string loginPassword, InitialConnectionsRequest initialConnectionsRequest)
        {
            return base.Channel.InitialDevicesConnections(loginUserName, loginPassword, initialConnectionsRequest);
        }

        public bool SetConnectionNotification(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.SetConnectionNotification(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public bool ChangeSIMServiceProfile(string loginUserName, string loginPassword, bool haAuthentication, string[] imeis) {
            return base.Channel.ChangeSIMServiceProfile(loginUserName, loginPassword, haAuthentication, imeis);
        }
        
        public RCAlarmsProperties GetRCAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.GetRCAlarmsProperties(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public RCPendingAlarmsProperties GetRCPendingAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.GetRCPendingAlarmsProperties(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public RCCurrentAlarmsProperties GetRCCurrentAlarmsProperties(string loginUserName, string loginPassword, bool haAuthentication, string imei) {
            return base.Channel.GetRCCurrentAlarmsProperties(loginUserName, loginPassword, haAuthentication, imei);
        }
        
        public bool SaveRCAlarmsPropertiesInDB(string loginUserName, string loginPassword, bool haAuthentication, string imei, System.Guid loginClientGuid, RCCurrentAlarmsProperties rcAlarmsProperties) {
            return base.Channel.SaveRCAlarmsPropertiesInDB(loginUserName, loginPassword, haAuthentication, imei, loginClientGuid, rcAlarmsProperties);
        }
        
        public bool SaveRCCurrentAlarmsPropertiesInDB(string loginUserName, string loginPassword, bool haAuthentication, RCCurrentAlarmsProperties rcAlarmsProperties) {
            return base.Channel.SaveRCCurrentAlarmsPropertiesInDB(loginUserName, loginPassword, haAuthentication, rcAlarmsProperties);
        }
        
        public bool UpdateRCCurrentAlarmUserSettings(string loginUserName, string loginPassword, bool haAuthentication, string imei, System.Guid loginClientGuid, RCCurrentAlarmUser[] rcCurrentAlarmUsers) {
            return base.Channel.UpdateRCCurrentAlarmUserSettings(loginUserName, loginPassword, haAuthentication, imei, loginClientGuid, rcCurrentAlarmUsers);
        }
        
        public CamerasRequestSettings GetCamerasRequestSettings(string imei) {
            return base.Channel.GetCamerasRequestSettings(imei);
        }
        
        public CamerasConfirmedSettings GetCamerasConfirmedSettings(string imei) {
            return base.Channel.GetCamerasConfirmedSettings(imei);
        }
        
        public bool SaveCamerasRequestSettingsInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, CamerasRequestSettings camerasRequestSettings) {
            return base.Channel.SaveCamerasRequestSettingsInDB(loginUserName, loginPassword, imei, loginClientGuid, camerasRequestSettings);
        }
        
        public bool SaveCamerasRequestSettingsToConfirmedInDB(string loginUserName, string loginPassword, CamerasRequestSettings camerasRequestSettings) {
            return base.Channel.SaveCamerasRequestSettingsToConfirmedInDB(loginUserName, loginPassword, camerasRequestSettings);
        }
        
        public DeviceRequest GetDeviceRequest(string imei) {
            return base.Channel.GetDeviceRequest(imei);
        }
        
        public SOTRequest GetSOTRequest(string imei) {
            return base.Channel.GetSOTRequest(imei);
        }
        
        public GPSRequest GetGPSRequest(string imei) {
            return base.Channel.GetGPSRequest(imei);
        }
        
        public DeviceRequestsConfirmed GetDeviceRequestConfirmed(string imei) {
            return base.Channel.GetDeviceRequestConfirmed(imei);
        }
        
        public SOTRequestsConfirmed GetSOTRequestConfirmed(string imei) {
            return base.Channel.GetSOTRequestConfirmed(imei);
        }
        
        public GPSRequestsConfirmed GetGPSRequestConfirmed(string imei) {
            return base.Channel.GetGPSRequestConfirmed(imei);
        }
        
        public bool SaveDeviceRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, DeviceRequest deviceRequest) {
            return base.Channel.SaveDeviceRequestInDB(loginUserName, loginPassword, imei, loginClientGuid, deviceRequest);
        }
        
        public bool SaveDeviceRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, DeviceRequest deviceRequest) {
            return base.Channel.SaveDeviceRequestsInDB(loginUserName, loginPassword, imeis, loginClientGuid, deviceRequest);
        }
        
        public bool SaveSOTRequestInDB(string loginUserName, string loginPassword, string imei, System.Guid loginClientGuid, SOTRequest sotRequest) {
            return base.Channel.SaveSOTRequestInDB(loginUserName, loginPassword, imei, loginClientGuid, sotRequest);
        }
        
        public bool SaveSOTRequestsInDB(string loginUserName, string loginPassword, string[] imeis, System.Guid loginClientGuid, SOTRequest sotRequest) {
            return base.Channel.SaveSOTRequestsInDB(loginUserName, loginPassword, imeis, loginClientGuid, sotRequest);
        }
    }
}

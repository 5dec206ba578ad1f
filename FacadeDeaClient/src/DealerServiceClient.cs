#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DealerServiceClient : System.ServiceModel.ClientBase<IDealerService>, IDealerService {
        
        public DealerServiceClient() {
        }
        
        public DealerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetUserAppDataDetailResponse GetUserAppDataDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetUserAppDataDetailRequest getUserAppDataDetailRequest) {
            return base.Channel.GetUserAppDataDetail(getUserAppDataDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetUserAppDataDetailResponse> GetUserAppDataDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetUserAppDataDetailRequest getUserAppDataDetailRequest) {
            return base.Channel.GetUserAppDataDetailAsync(getUserAppDataDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.PutUserAppDataResponse PutUserAppData(FacadeDeaClient.ServiceReference_FacadeDea.PutUserAppDataRequest putUserAppDataRequest) {
            return base.Channel.PutUserAppData(putUserAppDataRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.PutUserAppDataResponse> PutUserAppDataAsync(FacadeDeaClient.ServiceReference_FacadeDea.PutUserAppDataRequest putUserAppDataRequest) {
            return base.Channel.PutUserAppDataAsync(putUserAppDataRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTGetDocResponse FiTGetDoc(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetDocRequest fiTGetDocRequest) {
            return base.Channel.FiTGetDoc(fiTGetDocRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTGetDocResponse> FiTGetDocAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetDocRequest fiTGetDocRequest) {
            return base.Channel.FiTGetDocAsync(fiTGetDocRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetContentFormatLookupResponse GetContentFormatLookup(FacadeDeaClient.ServiceReference_FacadeDea.GetContentFormatLookupRequest getContentFormatLookupRequest) {
            return base.Channel.GetContentFormatLookup(getContentFormatLookupRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetContentFormatLookupResponse> GetContentFormatLookupAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetContentFormatLookupRequest getContentFormatLookupRequest) {
            return base.Channel.GetContentFormatLookupAsync(getContentFormatLookupRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetDocResponse GetDoc(FacadeDeaClient.ServiceReference_FacadeDea.GetDocRequest getDocRequest) {
            return base.Channel.GetDoc(getDocRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetDocResponse> GetDocAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetDocRequest getDocRequest) {
            return base.Channel.GetDocAsync(getDocRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetDoc2Response GetDoc2(FacadeDeaClient.ServiceReference_FacadeDea.GetDoc2Request getDoc2Request) {
            return base.Channel.GetDoc2(getDoc2Request);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetDoc2Response> GetDoc2Async(FacadeDeaClient.ServiceReference_FacadeDea.GetDoc2Request getDoc2Request) {
            return base.Channel.GetDoc2Async(getDoc2Request);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetDocKindLookupResponse GetDocKindLookup(FacadeDeaClient.ServiceReference_FacadeDea.GetDocKindLookupRequest getDocKindLookupRequest) {
            return base.Channel.GetDocKindLookup(getDocKindLookupRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetDocKindLookupResponse> GetDocKindLookupAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetDocKindLookupRequest getDocKindLookupRequest) {
            return base.Channel.GetDocKindLookupAsync(getDocKindLookupRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetFilePropertiesByExtensionResponse GetFilePropertiesByExtension(FacadeDeaClient.ServiceReference_FacadeDea.GetFilePropertiesByExtensionRequest getFilePropertiesByExtensionRequest) {
            return base.Channel.GetFilePropertiesByExtension(getFilePropertiesByExtensionRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetFilePropertiesByExtensionResponse> GetFilePropertiesByExtensionAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetFilePropertiesByExtensionRequest getFilePropertiesByExtensionRequest) {
            return base.Channel.GetFilePropertiesByExtensionAsync(getFilePropertiesByExtensionRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetGoValOfferHtmlDeaResponse GetGoValOfferHtmlDea(FacadeDeaClient.ServiceReference_FacadeDea.GetGoValOfferHtmlDeaRequest getGoValOfferHtmlDeaRequest) {
            return base.Channel.GetGoValOfferHtmlDea(getGoValOfferHtmlDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetGoValOfferHtmlDeaResponse> GetGoValOfferHtmlDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetGoValOfferHtmlDeaRequest getGoValOfferHtmlDeaRequest) {
            return base.Channel.GetGoValOfferHtmlDeaAsync(getGoValOfferHtmlDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgResponse GetSuppDataForPriceOfferDlg(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgRequest getSuppDataForPriceOfferDlgRequest) {
            return base.Channel.GetSuppDataForPriceOfferDlg(getSuppDataForPriceOfferDlgRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgResponse> GetSuppDataForPriceOfferDlgAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgRequest getSuppDataForPriceOfferDlgRequest) {
            return base.Channel.GetSuppDataForPriceOfferDlgAsync(getSuppDataForPriceOfferDlgRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleGoConfigurationForSalesForceResponse GetVehicleGoConfigurationForSalesForce(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleGoConfigurationForSalesForceRequest getVehicleGoConfigurationForSalesForceRequest) {
            return base.Channel.GetVehicleGoConfigurationForSalesForce(getVehicleGoConfigurationForSalesForceRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleGoConfigurationForSalesForceResponse> GetVehicleGoConfigurationForSalesForceAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleGoConfigurationForSalesForceRequest getVehicleGoConfigurationForSalesForceRequest) {
            return base.Channel.GetVehicleGoConfigurationForSalesForceAsync(getVehicleGoConfigurationForSalesForceRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.TestFceWithStrucResponse TestFceWithStruc(FacadeDeaClient.ServiceReference_FacadeDea.TestFceWithStrucRequest testFceWithStrucRequest) {
            return base.Channel.TestFceWithStruc(testFceWithStrucRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.TestFceWithStrucResponse> TestFceWithStrucAsync(FacadeDeaClient.ServiceReference_FacadeDea.TestFceWithStrucRequest testFceWithStrucRequest) {
            return base.Channel.TestFceWithStrucAsync(testFceWithStrucRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FinishOpenIdSessionDeaResponse FinishOpenIdSessionDea(FacadeDeaClient.ServiceReference_FacadeDea.FinishOpenIdSessionDeaRequest finishOpenIdSessionDeaRequest) {
            return base.Channel.FinishOpenIdSessionDea(finishOpenIdSessionDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FinishOpenIdSessionDeaResponse> FinishOpenIdSessionDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.FinishOpenIdSessionDeaRequest finishOpenIdSessionDeaRequest) {
            return base.Channel.FinishOpenIdSessionDeaAsync(finishOpenIdSessionDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.InitiateOpenIdSessionDeaResponse InitiateOpenIdSessionDea(FacadeDeaClient.ServiceReference_FacadeDea.InitiateOpenIdSessionDeaRequest initiateOpenIdSessionDeaRequest) {
            return base.Channel.InitiateOpenIdSessionDea(initiateOpenIdSessionDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.InitiateOpenIdSessionDeaResponse> InitiateOpenIdSessionDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.InitiateOpenIdSessionDeaRequest initiateOpenIdSessionDeaRequest) {
            return base.Channel.InitiateOpenIdSessionDeaAsync(initiateOpenIdSessionDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.SwitchUserForSessionResponse SwitchUserForSession(FacadeDeaClient.ServiceReference_FacadeDea.SwitchUserForSessionRequest switchUserForSessionRequest) {
            return base.Channel.SwitchUserForSession(switchUserForSessionRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.SwitchUserForSessionResponse> SwitchUserForSessionAsync(FacadeDeaClient.ServiceReference_FacadeDea.SwitchUserForSessionRequest switchUserForSessionRequest) {
            return base.Channel.SwitchUserForSessionAsync(switchUserForSessionRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.WaitForCompletedOpenIdLoginDeaResponse WaitForCompletedOpenIdLoginDea(FacadeDeaClient.ServiceReference_FacadeDea.WaitForCompletedOpenIdLoginDeaRequest waitForCompletedOpenIdLoginDeaRequest) {
            return base.Channel.WaitForCompletedOpenIdLoginDea(waitForCompletedOpenIdLoginDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.WaitForCompletedOpenIdLoginDeaResponse> WaitForCompletedOpenIdLoginDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.WaitForCompletedOpenIdLoginDeaRequest waitForCompletedOpenIdLoginDeaRequest) {
            return base.Channel.WaitForCompletedOpenIdLoginDeaAsync(waitForCompletedOpenIdLoginDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCallerParamsInRoManResponse GetCallerParamsInRoMan(FacadeDeaClient.ServiceReference_FacadeDea.GetCallerParamsInRoManRequest getCallerParamsInRoManRequest) {
            return base.Channel.GetCallerParamsInRoMan(getCallerParamsInRoManRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCallerParamsInRoManResponse> GetCallerParamsInRoManAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCallerParamsInRoManRequest getCallerParamsInRoManRequest) {
            return base.Channel.GetCallerParamsInRoManAsync(getCallerParamsInRoManRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ChangeUserPasswordResponse ChangeUserPassword(FacadeDeaClient.ServiceReference_FacadeDea.ChangeUserPasswordRequest changeUserPasswordRequest) {
            return base.Channel.ChangeUserPassword(changeUserPasswordRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ChangeUserPasswordResponse> ChangeUserPasswordAsync(FacadeDeaClient.ServiceReference_FacadeDea.ChangeUserPasswordRequest changeUserPasswordRequest) {
            return base.Channel.ChangeUserPasswordAsync(changeUserPasswordRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetLocalInterfaceDefByCodeResponse GetLocalInterfaceDefByCode(FacadeDeaClient.ServiceReference_FacadeDea.GetLocalInterfaceDefByCodeRequest getLocalInterfaceDefByCodeRequest) {
            return base.Channel.GetLocalInterfaceDefByCode(getLocalInterfaceDefByCodeRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetLocalInterfaceDefByCodeResponse> GetLocalInterfaceDefByCodeAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetLocalInterfaceDefByCodeRequest getLocalInterfaceDefByCodeRequest) {
            return base.Channel.GetLocalInterfaceDefByCodeAsync(getLocalInterfaceDefByCodeRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetRightListByLoggedUserResponse GetRightListByLoggedUser(FacadeDeaClient.ServiceReference_FacadeDea.GetRightListByLoggedUserRequest getRightListByLoggedUserRequest) {
            return base.Channel.GetRightListByLoggedUser(getRightListByLoggedUserRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetRightListByLoggedUserResponse> GetRightListByLoggedUserAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetRightListByLoggedUserRequest getRightListByLoggedUserRequest) {
            return base.Channel.GetRightListByLoggedUserAsync(getRightListByLoggedUserRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ValidateSIDResponse ValidateSID(FacadeDeaClient.ServiceReference_FacadeDea.ValidateSIDRequest validateSIDRequest) {
            return base.Channel.ValidateSID(validateSIDRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ValidateSIDResponse> ValidateSIDAsync(FacadeDeaClient.ServiceReference_FacadeDea.ValidateSIDRequest validateSIDRequest) {
            return base.Channel.ValidateSIDAsync(validateSIDRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncClass4SyncListResponse GetExtsyncClass4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncClass4SyncListRequest getExtsyncClass4SyncListRequest) {
            return base.Channel.GetExtsyncClass4SyncList(getExtsyncClass4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncClass4SyncListResponse> GetExtsyncClass4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncClass4SyncListRequest getExtsyncClass4SyncListRequest) {
            return base.Channel.GetExtsyncClass4SyncListAsync(getExtsyncClass4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncFuelCombi4SyncListResponse GetExtsyncFuelCombi4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncFuelCombi4SyncListRequest getExtsyncFuelCombi4SyncListRequest) {
            return base.Channel.GetExtsyncFuelCombi4SyncList(getExtsyncFuelCombi4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncFuelCombi4SyncListResponse> GetExtsyncFuelCombi4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncFuelCombi4SyncListRequest getExtsyncFuelCombi4SyncListRequest) {
            return base.Channel.GetExtsyncFuelCombi4SyncListAsync(getExtsyncFuelCombi4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncGroupForSalesActions4SyncListResponse GetExtsyncGroupForSalesActions4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncGroupForSalesActions4SyncListRequest getExtsyncGroupForSalesActions4SyncListRequest) {
            return base.Channel.GetExtsyncGroupForSalesActions4SyncList(getExtsyncGroupForSalesActions4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncGroupForSalesActions4SyncListResponse> GetExtsyncGroupForSalesActions4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncGroupForSalesActions4SyncListRequest getExtsyncGroupForSalesActions4SyncListRequest) {
            return base.Channel.GetExtsyncGroupForSalesActions4SyncListAsync(getExtsyncGroupForSalesActions4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMake4SyncListResponse GetExtsyncMake4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMake4SyncListRequest getExtsyncMake4SyncListRequest) {
            return base.Channel.GetExtsyncMake4SyncList(getExtsyncMake4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMake4SyncListResponse> GetExtsyncMake4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMake4SyncListRequest getExtsyncMake4SyncListRequest) {
            return base.Channel.GetExtsyncMake4SyncListAsync(getExtsyncMake4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMakeDivision4SyncListResponse GetExtsyncMakeDivision4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMakeDivision4SyncListRequest getExtsyncMakeDivision4SyncListRequest) {
            return base.Channel.GetExtsyncMakeDivision4SyncList(getExtsyncMakeDivision4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMakeDivision4SyncListResponse> GetExtsyncMakeDivision4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncMakeDivision4SyncListRequest getExtsyncMakeDivision4SyncListRequest) {
            return base.Channel.GetExtsyncMakeDivision4SyncListAsync(getExtsyncMakeDivision4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncModelRange4SyncListResponse GetExtsyncModelRange4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncModelRange4SyncListRequest getExtsyncModelRange4SyncListRequest) {
            return base.Channel.GetExtsyncModelRange4SyncList(getExtsyncModelRange4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncModelRange4SyncListResponse> GetExtsyncModelRange4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncModelRange4SyncListRequest getExtsyncModelRange4SyncListRequest) {
            return base.Channel.GetExtsyncModelRange4SyncListAsync(getExtsyncModelRange4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncSeries4SyncListResponse GetExtsyncSeries4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncSeries4SyncListRequest getExtsyncSeries4SyncListRequest) {
            return base.Channel.GetExtsyncSeries4SyncList(getExtsyncSeries4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncSeries4SyncListResponse> GetExtsyncSeries4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncSeries4SyncListRequest getExtsyncSeries4SyncListRequest) {
            return base.Channel.GetExtsyncSeries4SyncListAsync(getExtsyncSeries4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncType4SyncListResponse GetExtsyncType4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncType4SyncListRequest getExtsyncType4SyncListRequest) {
            return base.Channel.GetExtsyncType4SyncList(getExtsyncType4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncType4SyncListResponse> GetExtsyncType4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncType4SyncListRequest getExtsyncType4SyncListRequest) {
            return base.Channel.GetExtsyncType4SyncListAsync(getExtsyncType4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementResponse GetVehicleDetailsForAdvertisement(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementRequest getVehicleDetailsForAdvertisementRequest) {
            return base.Channel.GetVehicleDetailsForAdvertisement(getVehicleDetailsForAdvertisementRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementResponse> GetVehicleDetailsForAdvertisementAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementRequest getVehicleDetailsForAdvertisementRequest) {
            return base.Channel.GetVehicleDetailsForAdvertisementAsync(getVehicleDetailsForAdvertisementRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementSamohResponse GetVehicleDetailsForAdvertisementSamoh(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementSamohRequest getVehicleDetailsForAdvertisementSamohRequest) {
            return base.Channel.GetVehicleDetailsForAdvertisementSamoh(getVehicleDetailsForAdvertisementSamohRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementSamohResponse> GetVehicleDetailsForAdvertisementSamohAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleDetailsForAdvertisementSamohRequest getVehicleDetailsForAdvertisementSamohRequest) {
            return base.Channel.GetVehicleDetailsForAdvertisementSamohAsync(getVehicleDetailsForAdvertisementSamohRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementResponse GetVehicleListForAdvertisement(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementRequest getVehicleListForAdvertisementRequest) {
            return base.Channel.GetVehicleListForAdvertisement(getVehicleListForAdvertisementRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementResponse> GetVehicleListForAdvertisementAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementRequest getVehicleListForAdvertisementRequest) {
            return base.Channel.GetVehicleListForAdvertisementAsync(getVehicleListForAdvertisementRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementSamohResponse GetVehicleListForAdvertisementSamoh(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementSamohRequest getVehicleListForAdvertisementSamohRequest) {
            return base.Channel.GetVehicleListForAdvertisementSamoh(getVehicleListForAdvertisementSamohRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementSamohResponse> GetVehicleListForAdvertisementSamohAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleListForAdvertisementSamohRequest getVehicleListForAdvertisementSamohRequest) {
            return base.Channel.GetVehicleListForAdvertisementSamohAsync(getVehicleListForAdvertisementSamohRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaResponse GetCompCarOverviewHtmlDea(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaRequest getCompCarOverviewHtmlDeaRequest) {
            return base.Channel.GetCompCarOverviewHtmlDea(getCompCarOverviewHtmlDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaResponse> GetCompCarOverviewHtmlDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaRequest getCompCarOverviewHtmlDeaRequest) {
            return base.Channel.GetCompCarOverviewHtmlDeaAsync(getCompCarOverviewHtmlDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCountryLookupResponse GetCountryLookup(FacadeDeaClient.ServiceReference_FacadeDea.GetCountryLookupRequest getCountryLookupRequest) {
            return base.Channel.GetCountryLookup(getCountryLookupRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCountryLookupResponse> GetCountryLookupAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCountryLookupRequest getCountryLookupRequest) {
            return base.Channel.GetCountryLookupAsync(getCountryLookupRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForDeclarationOfConsentResponse GetSuppDataForDeclarationOfConsent(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest) {
            return base.Channel.GetSuppDataForDeclarationOfConsent(getSuppDataForDeclarationOfConsentRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForDeclarationOfConsentResponse> GetSuppDataForDeclarationOfConsentAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest) {
            return base.Channel.GetSuppDataForDeclarationOfConsentAsync(getSuppDataForDeclarationOfConsentRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.PutDeclarationOfConsentFromDealerNoLoginResponse PutDeclarationOfConsentFromDealerNoLogin(FacadeDeaClient.ServiceReference_FacadeDea.PutDeclarationOfConsentFromDealerNoLoginRequest putDeclarationOfConsentFromDealerNoLoginRequest) {
            return base.Channel.PutDeclarationOfConsentFromDealerNoLogin(putDeclarationOfConsentFromDealerNoLoginRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.PutDeclarationOfConsentFromDealerNoLoginResponse> PutDeclarationOfConsentFromDealerNoLoginAsync(FacadeDeaClient.ServiceReference_FacadeDea.PutDeclarationOfConsentFromDealerNoLoginRequest putDeclarationOfConsentFromDealerNoLoginRequest) {
            return base.Channel.PutDeclarationOfConsentFromDealerNoLoginAsync(putDeclarationOfConsentFromDealerNoLoginRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTConfirmReceiveResponse FiTConfirmReceive(FacadeDeaClient.ServiceReference_FacadeDea.FiTConfirmReceiveRequest fiTConfirmReceiveRequest) {
            return base.Channel.FiTConfirmReceive(fiTConfirmReceiveRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTConfirmReceiveResponse> FiTConfirmReceiveAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTConfirmReceiveRequest fiTConfirmReceiveRequest) {
            return base.Channel.FiTConfirmReceiveAsync(fiTConfirmReceiveRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTGetRecipientTaskListResponse FiTGetRecipientTaskList(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetRecipientTaskListRequest fiTGetRecipientTaskListRequest) {
            return base.Channel.FiTGetRecipientTaskList(fiTGetRecipientTaskListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTGetRecipientTaskListResponse> FiTGetRecipientTaskListAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetRecipientTaskListRequest fiTGetRecipientTaskListRequest) {
            return base.Channel.FiTGetRecipientTaskListAsync(fiTGetRecipientTaskListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTGetSenderTaskListResponse FiTGetSenderTaskList(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetSenderTaskListRequest fiTGetSenderTaskListRequest) {
            return base.Channel.FiTGetSenderTaskList(fiTGetSenderTaskListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTGetSenderTaskListResponse> FiTGetSenderTaskListAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTGetSenderTaskListRequest fiTGetSenderTaskListRequest) {
            return base.Channel.FiTGetSenderTaskListAsync(fiTGetSenderTaskListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTInstallCheckResponse FiTInstallCheck(FacadeDeaClient.ServiceReference_FacadeDea.FiTInstallCheckRequest fiTInstallCheckRequest) {
            return base.Channel.FiTInstallCheck(fiTInstallCheckRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTInstallCheckResponse> FiTInstallCheckAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTInstallCheckRequest fiTInstallCheckRequest) {
            return base.Channel.FiTInstallCheckAsync(fiTInstallCheckRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTReceiveFileResponse FiTReceiveFile(FacadeDeaClient.ServiceReference_FacadeDea.FiTReceiveFileRequest fiTReceiveFileRequest) {
            return base.Channel.FiTReceiveFile(fiTReceiveFileRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTReceiveFileResponse> FiTReceiveFileAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTReceiveFileRequest fiTReceiveFileRequest) {
            return base.Channel.FiTReceiveFileAsync(fiTReceiveFileRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTRefreshConnectionPointTasksResponse FiTRefreshConnectionPointTasks(FacadeDeaClient.ServiceReference_FacadeDea.FiTRefreshConnectionPointTasksRequest fiTRefreshConnectionPointTasksRequest) {
            return base.Channel.FiTRefreshConnectionPointTasks(fiTRefreshConnectionPointTasksRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTRefreshConnectionPointTasksResponse> FiTRefreshConnectionPointTasksAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTRefreshConnectionPointTasksRequest fiTRefreshConnectionPointTasksRequest) {
            return base.Channel.FiTRefreshConnectionPointTasksAsync(fiTRefreshConnectionPointTasksRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileResponse FiTSendFile(FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileRequest fiTSendFileRequest) {
            return base.Channel.FiTSendFile(fiTSendFileRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileResponse> FiTSendFileAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileRequest fiTSendFileRequest) {
            return base.Channel.FiTSendFileAsync(fiTSendFileRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FitSendFileDeaImpResponse FitSendFileDeaImp(FacadeDeaClient.ServiceReference_FacadeDea.FitSendFileDeaImpRequest fitSendFileDeaImpRequest) {
            return base.Channel.FitSendFileDeaImp(fitSendFileDeaImpRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FitSendFileDeaImpResponse> FitSendFileDeaImpAsync(FacadeDeaClient.ServiceReference_FacadeDea.FitSendFileDeaImpRequest fitSendFileDeaImpRequest) {
            return base.Channel.FitSendFileDeaImpAsync(fitSendFileDeaImpRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileErrorResponse FiTSendFileError(FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileErrorRequest fiTSendFileErrorRequest) {
            return base.Channel.FiTSendFileError(fiTSendFileErrorRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileErrorResponse> FiTSendFileErrorAsync(FacadeDeaClient.ServiceReference_FacadeDea.FiTSendFileErrorRequest fiTSendFileErrorRequest) {
            return base.Channel.FiTSendFileErrorAsync(fiTSendFileErrorRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetDirOfUniversalFileToImpForFiTResponse GetDirOfUniversalFileToImpForFiT(FacadeDeaClient.ServiceReference_FacadeDea.GetDirOfUniversalFileToImpForFiTRequest getDirOfUniversalFileToImpForFiTRequest) {
            return base.Channel.GetDirOfUniversalFileToImpForFiT(getDirOfUniversalFileToImpForFiTRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetDirOfUniversalFileToImpForFiTResponse> GetDirOfUniversalFileToImpForFiTAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetDirOfUniversalFileToImpForFiTRequest getDirOfUniversalFileToImpForFiTRequest) {
            return base.Channel.GetDirOfUniversalFileToImpForFiTAsync(getDirOfUniversalFileToImpForFiTRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetColumnForColumnGroupListResponse GetColumnForColumnGroupList(FacadeDeaClient.ServiceReference_FacadeDea.GetColumnForColumnGroupListRequest getColumnForColumnGroupListRequest) {
            return base.Channel.GetColumnForColumnGroupList(getColumnForColumnGroupListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetColumnForColumnGroupListResponse> GetColumnForColumnGroupListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetColumnForColumnGroupListRequest getColumnForColumnGroupListRequest) {
            return base.Channel.GetColumnForColumnGroupListAsync(getColumnForColumnGroupListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCurrRateByDateResponse GetCurrRateByDate(FacadeDeaClient.ServiceReference_FacadeDea.GetCurrRateByDateRequest getCurrRateByDateRequest) {
            return base.Channel.GetCurrRateByDate(getCurrRateByDateRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCurrRateByDateResponse> GetCurrRateByDateAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCurrRateByDateRequest getCurrRateByDateRequest) {
            return base.Channel.GetCurrRateByDateAsync(getCurrRateByDateRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncVehicleForDea4SyncListResponse GetExtsyncVehicleForDea4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncVehicleForDea4SyncListRequest getExtsyncVehicleForDea4SyncListRequest) {
            return base.Channel.GetExtsyncVehicleForDea4SyncList(getExtsyncVehicleForDea4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncVehicleForDea4SyncListResponse> GetExtsyncVehicleForDea4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncVehicleForDea4SyncListRequest getExtsyncVehicleForDea4SyncListRequest) {
            return base.Channel.GetExtsyncVehicleForDea4SyncListAsync(getExtsyncVehicleForDea4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncWhTaxDocForDea4SyncListResponse GetExtsyncWhTaxDocForDea4SyncList(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncWhTaxDocForDea4SyncListRequest getExtsyncWhTaxDocForDea4SyncListRequest) {
            return base.Channel.GetExtsyncWhTaxDocForDea4SyncList(getExtsyncWhTaxDocForDea4SyncListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncWhTaxDocForDea4SyncListResponse> GetExtsyncWhTaxDocForDea4SyncListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExtsyncWhTaxDocForDea4SyncListRequest getExtsyncWhTaxDocForDea4SyncListRequest) {
            return base.Channel.GetExtsyncWhTaxDocForDea4SyncListAsync(getExtsyncWhTaxDocForDea4SyncListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaCurrentQueueDetailResponse GetReservationDeaCurrentQueueDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaCurrentQueueDetailRequest getReservationDeaCurrentQueueDetailRequest) {
            return base.Channel.GetReservationDeaCurrentQueueDetail(getReservationDeaCurrentQueueDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaCurrentQueueDetailResponse> GetReservationDeaCurrentQueueDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaCurrentQueueDetailRequest getReservationDeaCurrentQueueDetailRequest) {
            return base.Channel.GetReservationDeaCurrentQueueDetailAsync(getReservationDeaCurrentQueueDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDefaultResponse GetReservationDeaReservationDefault(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDefaultRequest getReservationDeaReservationDefaultRequest) {
            return base.Channel.GetReservationDeaReservationDefault(getReservationDeaReservationDefaultRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDefaultResponse> GetReservationDeaReservationDefaultAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDefaultRequest getReservationDeaReservationDefaultRequest) {
            return base.Channel.GetReservationDeaReservationDefaultAsync(getReservationDeaReservationDefaultRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDetailResponse GetReservationDeaReservationDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDetailRequest getReservationDeaReservationDetailRequest) {
            return base.Channel.GetReservationDeaReservationDetail(getReservationDeaReservationDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDetailResponse> GetReservationDeaReservationDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaReservationDetailRequest getReservationDeaReservationDetailRequest) {
            return base.Channel.GetReservationDeaReservationDetailAsync(getReservationDeaReservationDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaSuppDataForCurrentQueueDetailResponse GetReservationDeaSuppDataForCurrentQueueDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaSuppDataForCurrentQueueDetailRequest getReservationDeaSuppDataForCurrentQueueDetailRequest) {
            return base.Channel.GetReservationDeaSuppDataForCurrentQueueDetail(getReservationDeaSuppDataForCurrentQueueDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaSuppDataForCurrentQueueDetailResponse> GetReservationDeaSuppDataForCurrentQueueDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetReservationDeaSuppDataForCurrentQueueDetailRequest getReservationDeaSuppDataForCurrentQueueDetailRequest) {
            return base.Channel.GetReservationDeaSuppDataForCurrentQueueDetailAsync(getReservationDeaSuppDataForCurrentQueueDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleSalesCaseDeaResponse GetSuppDataForVehicleSalesCaseDea(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleSalesCaseDeaRequest getSuppDataForVehicleSalesCaseDeaRequest) {
            return base.Channel.GetSuppDataForVehicleSalesCaseDea(getSuppDataForVehicleSalesCaseDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleSalesCaseDeaResponse> GetSuppDataForVehicleSalesCaseDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleSalesCaseDeaRequest getSuppDataForVehicleSalesCaseDeaRequest) {
            return base.Channel.GetSuppDataForVehicleSalesCaseDeaAsync(getSuppDataForVehicleSalesCaseDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleAttachInfoListResponse GetVehicleAttachInfoList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleAttachInfoListRequest getVehicleAttachInfoListRequest) {
            return base.Channel.GetVehicleAttachInfoList(getVehicleAttachInfoListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleAttachInfoListResponse> GetVehicleAttachInfoListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleAttachInfoListRequest getVehicleAttachInfoListRequest) {
            return base.Channel.GetVehicleAttachInfoListAsync(getVehicleAttachInfoListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleBaseInfoForGridResponse GetVehicleBaseInfoForGrid(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleBaseInfoForGridRequest getVehicleBaseInfoForGridRequest) {
            return base.Channel.GetVehicleBaseInfoForGrid(getVehicleBaseInfoForGridRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleBaseInfoForGridResponse> GetVehicleBaseInfoForGridAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleBaseInfoForGridRequest getVehicleBaseInfoForGridRequest) {
            return base.Channel.GetVehicleBaseInfoForGridAsync(getVehicleBaseInfoForGridRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleHistoryForOneVehHtmlDeaResponse GetVehicleHistoryForOneVehHtmlDea(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleHistoryForOneVehHtmlDeaRequest getVehicleHistoryForOneVehHtmlDeaRequest) {
            return base.Channel.GetVehicleHistoryForOneVehHtmlDea(getVehicleHistoryForOneVehHtmlDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleHistoryForOneVehHtmlDeaResponse> GetVehicleHistoryForOneVehHtmlDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleHistoryForOneVehHtmlDeaRequest getVehicleHistoryForOneVehHtmlDeaRequest) {
            return base.Channel.GetVehicleHistoryForOneVehHtmlDeaAsync(getVehicleHistoryForOneVehHtmlDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleSalesCaseDeaDetailResponse GetVehicleSalesCaseDeaDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleSalesCaseDeaDetailRequest getVehicleSalesCaseDeaDetailRequest) {
            return base.Channel.GetVehicleSalesCaseDeaDetail(getVehicleSalesCaseDeaDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleSalesCaseDeaDetailResponse> GetVehicleSalesCaseDeaDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleSalesCaseDeaDetailRequest getVehicleSalesCaseDeaDetailRequest) {
            return base.Channel.GetVehicleSalesCaseDeaDetailAsync(getVehicleSalesCaseDeaDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaCancelResponse ReservationDeaCancel(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaCancelRequest reservationDeaCancelRequest) {
            return base.Channel.ReservationDeaCancel(reservationDeaCancelRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaCancelResponse> ReservationDeaCancelAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaCancelRequest reservationDeaCancelRequest) {
            return base.Channel.ReservationDeaCancelAsync(reservationDeaCancelRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaConfirmResponse ReservationDeaConfirm(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaConfirmRequest reservationDeaConfirmRequest) {
            return base.Channel.ReservationDeaConfirm(reservationDeaConfirmRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaConfirmResponse> ReservationDeaConfirmAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaConfirmRequest reservationDeaConfirmRequest) {
            return base.Channel.ReservationDeaConfirmAsync(reservationDeaConfirmRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInsertResponse ReservationDeaInsert(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInsertRequest reservationDeaInsertRequest) {
            return base.Channel.ReservationDeaInsert(reservationDeaInsertRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInsertResponse> ReservationDeaInsertAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInsertRequest reservationDeaInsertRequest) {
            return base.Channel.ReservationDeaInsertAsync(reservationDeaInsertRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInterruptResponse ReservationDeaInterrupt(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInterruptRequest reservationDeaInterruptRequest) {
            return base.Channel.ReservationDeaInterrupt(reservationDeaInterruptRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInterruptResponse> ReservationDeaInterruptAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaInterruptRequest reservationDeaInterruptRequest) {
            return base.Channel.ReservationDeaInterruptAsync(reservationDeaInterruptRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaLocateResponse ReservationDeaLocate(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaLocateRequest reservationDeaLocateRequest) {
            return base.Channel.ReservationDeaLocate(reservationDeaLocateRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaLocateResponse> ReservationDeaLocateAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaLocateRequest reservationDeaLocateRequest) {
            return base.Channel.ReservationDeaLocateAsync(reservationDeaLocateRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaProlongResponse ReservationDeaProlong(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaProlongRequest reservationDeaProlongRequest) {
            return base.Channel.ReservationDeaProlong(reservationDeaProlongRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaProlongResponse> ReservationDeaProlongAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaProlongRequest reservationDeaProlongRequest) {
            return base.Channel.ReservationDeaProlongAsync(reservationDeaProlongRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaStopOfferingResponse ReservationDeaStopOffering(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaStopOfferingRequest reservationDeaStopOfferingRequest) {
            return base.Channel.ReservationDeaStopOffering(reservationDeaStopOfferingRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaStopOfferingResponse> ReservationDeaStopOfferingAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaStopOfferingRequest reservationDeaStopOfferingRequest) {
            return base.Channel.ReservationDeaStopOfferingAsync(reservationDeaStopOfferingRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaUpdateRemarkResponse ReservationDeaUpdateRemark(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaUpdateRemarkRequest reservationDeaUpdateRemarkRequest) {
            return base.Channel.ReservationDeaUpdateRemark(reservationDeaUpdateRemarkRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaUpdateRemarkResponse> ReservationDeaUpdateRemarkAsync(FacadeDeaClient.ServiceReference_FacadeDea.ReservationDeaUpdateRemarkRequest reservationDeaUpdateRemarkRequest) {
            return base.Channel.ReservationDeaUpdateRemarkAsync(reservationDeaUpdateRemarkRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleOfferingResponse UpdateVehicleOffering(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleOfferingRequest updateVehicleOfferingRequest) {
            return base.Channel.UpdateVehicleOffering(updateVehicleOfferingRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleOfferingResponse> UpdateVehicleOfferingAsync(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleOfferingRequest updateVehicleOfferingRequest) {
            return base.Channel.UpdateVehicleOfferingAsync(updateVehicleOfferingRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoDialogResponse GetSuppDataForVehiclePcDeaDispoDialog(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoDialogRequest getSuppDataForVehiclePcDeaDispoDialogRequest) {
            return base.Channel.GetSuppDataForVehiclePcDeaDispoDialog(getSuppDataForVehiclePcDeaDispoDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoDialogResponse> GetSuppDataForVehiclePcDeaDispoDialogAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoDialogRequest getSuppDataForVehiclePcDeaDispoDialogRequest) {
            return base.Channel.GetSuppDataForVehiclePcDeaDispoDialogAsync(getSuppDataForVehiclePcDeaDispoDialogRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoListResponse GetSuppDataForVehiclePcDeaDispoList(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoListRequest getSuppDataForVehiclePcDeaDispoListRequest) {
            return base.Channel.GetSuppDataForVehiclePcDeaDispoList(getSuppDataForVehiclePcDeaDispoListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoListResponse> GetSuppDataForVehiclePcDeaDispoListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcDeaDispoListRequest getSuppDataForVehiclePcDeaDispoListRequest) {
            return base.Channel.GetSuppDataForVehiclePcDeaDispoListAsync(getSuppDataForVehiclePcDeaDispoListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedDialogResponse GetSuppDataForVehiclePcOfferedDialog(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedDialogRequest getSuppDataForVehiclePcOfferedDialogRequest) {
            return base.Channel.GetSuppDataForVehiclePcOfferedDialog(getSuppDataForVehiclePcOfferedDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedDialogResponse> GetSuppDataForVehiclePcOfferedDialogAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedDialogRequest getSuppDataForVehiclePcOfferedDialogRequest) {
            return base.Channel.GetSuppDataForVehiclePcOfferedDialogAsync(getSuppDataForVehiclePcOfferedDialogRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedListResponse GetSuppDataForVehiclePcOfferedList(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedListRequest getSuppDataForVehiclePcOfferedListRequest) {
            return base.Channel.GetSuppDataForVehiclePcOfferedList(getSuppDataForVehiclePcOfferedListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedListResponse> GetSuppDataForVehiclePcOfferedListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehiclePcOfferedListRequest getSuppDataForVehiclePcOfferedListRequest) {
            return base.Channel.GetSuppDataForVehiclePcOfferedListAsync(getSuppDataForVehiclePcOfferedListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoDetailResponse GetVehiclePcDeaDispoDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoDetailRequest getVehiclePcDeaDispoDetailRequest) {
            return base.Channel.GetVehiclePcDeaDispoDetail(getVehiclePcDeaDispoDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoDetailResponse> GetVehiclePcDeaDispoDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoDetailRequest getVehiclePcDeaDispoDetailRequest) {
            return base.Channel.GetVehiclePcDeaDispoDetailAsync(getVehiclePcDeaDispoDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoListResponse GetVehiclePcDeaDispoList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoListRequest getVehiclePcDeaDispoListRequest) {
            return base.Channel.GetVehiclePcDeaDispoList(getVehiclePcDeaDispoListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoListResponse> GetVehiclePcDeaDispoListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaDispoListRequest getVehiclePcDeaDispoListRequest) {
            return base.Channel.GetVehiclePcDeaDispoListAsync(getVehiclePcDeaDispoListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaFiveStarListResponse GetVehiclePcDeaFiveStarList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaFiveStarListRequest getVehiclePcDeaFiveStarListRequest) {
            return base.Channel.GetVehiclePcDeaFiveStarList(getVehiclePcDeaFiveStarListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaFiveStarListResponse> GetVehiclePcDeaFiveStarListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcDeaFiveStarListRequest getVehiclePcDeaFiveStarListRequest) {
            return base.Channel.GetVehiclePcDeaFiveStarListAsync(getVehiclePcDeaFiveStarListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedDetailResponse GetVehiclePcOfferedDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedDetailRequest getVehiclePcOfferedDetailRequest) {
            return base.Channel.GetVehiclePcOfferedDetail(getVehiclePcOfferedDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedDetailResponse> GetVehiclePcOfferedDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedDetailRequest getVehiclePcOfferedDetailRequest) {
            return base.Channel.GetVehiclePcOfferedDetailAsync(getVehiclePcOfferedDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedListResponse GetVehiclePcOfferedList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedListRequest getVehiclePcOfferedListRequest) {
            return base.Channel.GetVehiclePcOfferedList(getVehiclePcOfferedListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedListResponse> GetVehiclePcOfferedListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehiclePcOfferedListRequest getVehiclePcOfferedListRequest) {
            return base.Channel.GetVehiclePcOfferedListAsync(getVehiclePcOfferedListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehiclePcDeaResponse HandoverVehiclePcDea(FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehiclePcDeaRequest handoverVehiclePcDeaRequest) {
            return base.Channel.HandoverVehiclePcDea(handoverVehiclePcDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehiclePcDeaResponse> HandoverVehiclePcDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehiclePcDeaRequest handoverVehiclePcDeaRequest) {
            return base.Channel.HandoverVehiclePcDeaAsync(handoverVehiclePcDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.TakeOverVehiclePcDeaResponse TakeOverVehiclePcDea(FacadeDeaClient.ServiceReference_FacadeDea.TakeOverVehiclePcDeaRequest takeOverVehiclePcDeaRequest) {
            return base.Channel.TakeOverVehiclePcDea(takeOverVehiclePcDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.TakeOverVehiclePcDeaResponse> TakeOverVehiclePcDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.TakeOverVehiclePcDeaRequest takeOverVehiclePcDeaRequest) {
            return base.Channel.TakeOverVehiclePcDeaAsync(takeOverVehiclePcDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehiclePcDeaResponse UpdateVehiclePcDea(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehiclePcDeaRequest updateVehiclePcDeaRequest) {
            return base.Channel.UpdateVehiclePcDea(updateVehiclePcDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehiclePcDeaResponse> UpdateVehiclePcDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehiclePcDeaRequest updateVehiclePcDeaRequest) {
            return base.Channel.UpdateVehiclePcDeaAsync(updateVehiclePcDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetExportXmlForTelvenoResponse GetExportXmlForTelveno(FacadeDeaClient.ServiceReference_FacadeDea.GetExportXmlForTelvenoRequest getExportXmlForTelvenoRequest) {
            return base.Channel.GetExportXmlForTelveno(getExportXmlForTelvenoRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetExportXmlForTelvenoResponse> GetExportXmlForTelvenoAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetExportXmlForTelvenoRequest getExportXmlForTelvenoRequest) {
            return base.Channel.GetExportXmlForTelvenoAsync(getExportXmlForTelvenoRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoDialogResponse GetSuppDataForVehicleVaDeaDispoDialog(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoDialogRequest getSuppDataForVehicleVaDeaDispoDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaDeaDispoDialog(getSuppDataForVehicleVaDeaDispoDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoDialogResponse> GetSuppDataForVehicleVaDeaDispoDialogAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoDialogRequest getSuppDataForVehicleVaDeaDispoDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaDeaDispoDialogAsync(getSuppDataForVehicleVaDeaDispoDialogRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoListResponse GetSuppDataForVehicleVaDeaDispoList(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoListRequest getSuppDataForVehicleVaDeaDispoListRequest) {
            return base.Channel.GetSuppDataForVehicleVaDeaDispoList(getSuppDataForVehicleVaDeaDispoListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoListResponse> GetSuppDataForVehicleVaDeaDispoListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoListRequest getSuppDataForVehicleVaDeaDispoListRequest) {
            return base.Channel.GetSuppDataForVehicleVaDeaDispoListAsync(getSuppDataForVehicleVaDeaDispoListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogResponse GetSuppDataForVehicleVaInsertBaumusterDialog(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogRequest getSuppDataForVehicleVaInsertBaumusterDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaInsertBaumusterDialog(getSuppDataForVehicleVaInsertBaumusterDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogResponse> GetSuppDataForVehicleVaInsertBaumusterDialogAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogRequest getSuppDataForVehicleVaInsertBaumusterDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaInsertBaumusterDialogAsync(getSuppDataForVehicleVaInsertBaumusterDialogRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedDialogResponse GetSuppDataForVehicleVaOfferedDialog(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedDialogRequest getSuppDataForVehicleVaOfferedDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaOfferedDialog(getSuppDataForVehicleVaOfferedDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedDialogResponse> GetSuppDataForVehicleVaOfferedDialogAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedDialogRequest getSuppDataForVehicleVaOfferedDialogRequest) {
            return base.Channel.GetSuppDataForVehicleVaOfferedDialogAsync(getSuppDataForVehicleVaOfferedDialogRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedListResponse GetSuppDataForVehicleVaOfferedList(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedListRequest getSuppDataForVehicleVaOfferedListRequest) {
            return base.Channel.GetSuppDataForVehicleVaOfferedList(getSuppDataForVehicleVaOfferedListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedListResponse> GetSuppDataForVehicleVaOfferedListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaOfferedListRequest getSuppDataForVehicleVaOfferedListRequest) {
            return base.Channel.GetSuppDataForVehicleVaOfferedListAsync(getSuppDataForVehicleVaOfferedListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDefaultByBaumusterResponse GetVehicleVaDeaDefaultByBaumuster(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDefaultByBaumusterRequest getVehicleVaDeaDefaultByBaumusterRequest) {
            return base.Channel.GetVehicleVaDeaDefaultByBaumuster(getVehicleVaDeaDefaultByBaumusterRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDefaultByBaumusterResponse> GetVehicleVaDeaDefaultByBaumusterAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDefaultByBaumusterRequest getVehicleVaDeaDefaultByBaumusterRequest) {
            return base.Channel.GetVehicleVaDeaDefaultByBaumusterAsync(getVehicleVaDeaDefaultByBaumusterRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoDetailResponse GetVehicleVaDeaDispoDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoDetailRequest getVehicleVaDeaDispoDetailRequest) {
            return base.Channel.GetVehicleVaDeaDispoDetail(getVehicleVaDeaDispoDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoDetailResponse> GetVehicleVaDeaDispoDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoDetailRequest getVehicleVaDeaDispoDetailRequest) {
            return base.Channel.GetVehicleVaDeaDispoDetailAsync(getVehicleVaDeaDispoDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoListResponse GetVehicleVaDeaDispoList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoListRequest getVehicleVaDeaDispoListRequest) {
            return base.Channel.GetVehicleVaDeaDispoList(getVehicleVaDeaDispoListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoListResponse> GetVehicleVaDeaDispoListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaDispoListRequest getVehicleVaDeaDispoListRequest) {
            return base.Channel.GetVehicleVaDeaDispoListAsync(getVehicleVaDeaDispoListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaFiveStarListResponse GetVehicleVaDeaFiveStarList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaFiveStarListRequest getVehicleVaDeaFiveStarListRequest) {
            return base.Channel.GetVehicleVaDeaFiveStarList(getVehicleVaDeaFiveStarListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaFiveStarListResponse> GetVehicleVaDeaFiveStarListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaDeaFiveStarListRequest getVehicleVaDeaFiveStarListRequest) {
            return base.Channel.GetVehicleVaDeaFiveStarListAsync(getVehicleVaDeaFiveStarListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedDetailResponse GetVehicleVaOfferedDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedDetailRequest getVehicleVaOfferedDetailRequest) {
            return base.Channel.GetVehicleVaOfferedDetail(getVehicleVaOfferedDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedDetailResponse> GetVehicleVaOfferedDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedDetailRequest getVehicleVaOfferedDetailRequest) {
            return base.Channel.GetVehicleVaOfferedDetailAsync(getVehicleVaOfferedDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedListResponse GetVehicleVaOfferedList(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedListRequest getVehicleVaOfferedListRequest) {
            return base.Channel.GetVehicleVaOfferedList(getVehicleVaOfferedListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedListResponse> GetVehicleVaOfferedListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetVehicleVaOfferedListRequest getVehicleVaOfferedListRequest) {
            return base.Channel.GetVehicleVaOfferedListAsync(getVehicleVaOfferedListRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehicleVaDeaResponse HandoverVehicleVaDea(FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehicleVaDeaRequest handoverVehicleVaDeaRequest) {
            return base.Channel.HandoverVehicleVaDea(handoverVehicleVaDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehicleVaDeaResponse> HandoverVehicleVaDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehicleVaDeaRequest handoverVehicleVaDeaRequest) {
            return base.Channel.HandoverVehicleVaDeaAsync(handoverVehicleVaDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.InsertVehicleVaDeaResponse InsertVehicleVaDea(FacadeDeaClient.ServiceReference_FacadeDea.InsertVehicleVaDeaRequest insertVehicleVaDeaRequest) {
            return base.Channel.InsertVehicleVaDea(insertVehicleVaDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.InsertVehicleVaDeaResponse> InsertVehicleVaDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.InsertVehicleVaDeaRequest insertVehicleVaDeaRequest) {
            return base.Channel.InsertVehicleVaDeaAsync(insertVehicleVaDeaRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleVaDeaResponse UpdateVehicleVaDea(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleVaDeaRequest updateVehicleVaDeaRequest) {
            return base.Channel.UpdateVehicleVaDea(updateVehicleVaDeaRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleVaDeaResponse> UpdateVehicleVaDeaAsync(FacadeDeaClient.ServiceReference_FacadeDea.UpdateVehicleVaDeaRequest updateVehicleVaDeaRequest) {
            return base.Channel.UpdateVehicleVaDeaAsync(updateVehicleVaDeaRequest);
        }
        
        public string CredentialsChanged() {
            return base.Channel.CredentialsChanged();
        }
        
        public System.Threading.Tasks.Task<string> CredentialsChangedAsync() {
            return base.Channel.CredentialsChangedAsync();
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.AboutModule About() {
            return base.Channel.About();
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.AboutModule> AboutAsync() {
            return base.Channel.AboutAsync();
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerResponseBraraVan CheckCustomerBraraVan(FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerRequestBraraVan checkCustomerRequest) {
            return base.Channel.CheckCustomerBraraVan(checkCustomerRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerResponseBraraVan> CheckCustomerBraraVanAsync(FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerRequestBraraVan checkCustomerRequest) {
            return base.Channel.CheckCustomerBraraVanAsync(checkCustomerRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerResponseQuameVan CheckCustomerQuameVan(FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerRequestQuameVan checkCustomerRequest) {
            return base.Channel.CheckCustomerQuameVan(checkCustomerRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerResponseQuameVan> CheckCustomerQuameVanAsync(FacadeDeaClient.ServiceReference_FacadeDea.CheckCustomerRequestQuameVan checkCustomerRequest) {
            return base.Channel.CheckCustomerQuameVanAsync(checkCustomerRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetMmesClassesResponse GetMmesClasses(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesClassesRequest getMmesClassesRequest) {
            return base.Channel.GetMmesClasses(getMmesClassesRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetMmesClassesResponse> GetMmesClassesAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesClassesRequest getMmesClassesRequest) {
            return base.Channel.GetMmesClassesAsync(getMmesClassesRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetMmesGroupsForSalesActionsResponse GetMmesGroupsForSalesActions(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesGroupsForSalesActionsRequest getMmesGroupsForSalesActionsRequest) {
            return base.Channel.GetMmesGroupsForSalesActions(getMmesGroupsForSalesActionsRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetMmesGroupsForSalesActionsResponse> GetMmesGroupsForSalesActionsAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesGroupsForSalesActionsRequest getMmesGroupsForSalesActionsRequest) {
            return base.Channel.GetMmesGroupsForSalesActionsAsync(getMmesGroupsForSalesActionsRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetMmesMakeDivisionsResponse GetMmesMakeDivisions(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesMakeDivisionsRequest getMmesMakeDivisionsRequest) {
            return base.Channel.GetMmesMakeDivisions(getMmesMakeDivisionsRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetMmesMakeDivisionsResponse> GetMmesMakeDivisionsAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesMakeDivisionsRequest getMmesMakeDivisionsRequest) {
            return base.Channel.GetMmesMakeDivisionsAsync(getMmesMakeDivisionsRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypeDetailResponse GetMmesTypeDetail(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypeDetailRequest getMmesTypeDetailRequest) {
            return base.Channel.GetMmesTypeDetail(getMmesTypeDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypeDetailResponse> GetMmesTypeDetailAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypeDetailRequest getMmesTypeDetailRequest) {
            return base.Channel.GetMmesTypeDetailAsync(getMmesTypeDetailRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypesResponse GetMmesTypes(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypesRequest getMmesTypesRequest) {
            return base.Channel.GetMmesTypes(getMmesTypesRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypesResponse> GetMmesTypesAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetMmesTypesRequest getMmesTypesRequest) {
            return base.Channel.GetMmesTypesAsync(getMmesTypesRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewForCGLResponse GetCompCarOverviewForCGL(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewForCGLRequest getCompCarOverviewForCGLRequest) {
            return base.Channel.GetCompCarOverviewForCGL(getCompCarOverviewForCGLRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewForCGLResponse> GetCompCarOverviewForCGLAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarOverviewForCGLRequest getCompCarOverviewForCGLRequest) {
            return base.Channel.GetCompCarOverviewForCGLAsync(getCompCarOverviewForCGLRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailAdvisedPriceResponse GetCompCarRetailAdvisedPrice(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailAdvisedPriceRequest getCompCarRetailAdvisedPriceRequest) {
            return base.Channel.GetCompCarRetailAdvisedPrice(getCompCarRetailAdvisedPriceRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailAdvisedPriceResponse> GetCompCarRetailAdvisedPriceAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailAdvisedPriceRequest getCompCarRetailAdvisedPriceRequest) {
            return base.Channel.GetCompCarRetailAdvisedPriceAsync(getCompCarRetailAdvisedPriceRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailPrivatePriceResponse GetCompCarRetailPrivatePrice(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailPrivatePriceRequest getCompCarRetailPrivatePriceRequest) {
            return base.Channel.GetCompCarRetailPrivatePrice(getCompCarRetailPrivatePriceRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailPrivatePriceResponse> GetCompCarRetailPrivatePriceAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarRetailPrivatePriceRequest getCompCarRetailPrivatePriceRequest) {
            return base.Channel.GetCompCarRetailPrivatePriceAsync(getCompCarRetailPrivatePriceRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarWholesalePriceResponse GetCompCarWholesalePrice(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarWholesalePriceRequest getCompCarWholesalePriceRequest) {
            return base.Channel.GetCompCarWholesalePrice(getCompCarWholesalePriceRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarWholesalePriceResponse> GetCompCarWholesalePriceAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetCompCarWholesalePriceRequest getCompCarWholesalePriceRequest) {
            return base.Channel.GetCompCarWholesalePriceAsync(getCompCarWholesalePriceRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.GetStdBoolResponse GetStdBool(FacadeDeaClient.ServiceReference_FacadeDea.GetStdBoolRequest getStdBoolRequest) {
            return base.Channel.GetStdBool(getStdBoolRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetStdBoolResponse> GetStdBoolAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetStdBoolRequest getStdBoolRequest) {
            return base.Channel.GetStdBoolAsync(getStdBoolRequest);
        }
    }
}

#pragma warning restore 1591

using System.ServiceModel;

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://CALVITO.BRARAVAN/DealerService", ConfigurationName="ServiceReference_FacadeDea.IDealerService")]
    public partial interface IDealerService {

        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetUserAppDataDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetUserAppDataDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetUserAppDataDetailFaultMessageFaul" +
                    "t", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserAppDataDetailResponse GetUserAppDataDetail(GetUserAppDataDetailRequest getUserAppDataDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetUserAppDataDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetUserAppDataDetailResponse")]
        System.Threading.Tasks.Task<GetUserAppDataDetailResponse> GetUserAppDataDetailAsync(GetUserAppDataDetailRequest getUserAppDataDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PutUserAppData", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutUserAppDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutUserAppDataFaultMessageFault" +
                    "", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PutUserAppDataResponse PutUserAppData(PutUserAppDataRequest putUserAppDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PutUserAppData", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutUserAppDataResponse")]
        System.Threading.Tasks.Task<PutUserAppDataResponse> PutUserAppDataAsync(PutUserAppDataRequest putUserAppDataRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetDoc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTGetDocResponse FiTGetDoc(FiTGetDocRequest fiTGetDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetDoc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetDocResponse")]
        System.Threading.Tasks.Task<FiTGetDocResponse> FiTGetDocAsync(FiTGetDocRequest fiTGetDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetContentFormatLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetContentFormatLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetContentFormatLookupFaultMessag" +
                    "eFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContentFormatLookupResponse GetContentFormatLookup(GetContentFormatLookupRequest getContentFormatLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetContentFormatLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetContentFormatLookupResponse")]
        System.Threading.Tasks.Task<GetContentFormatLookupResponse> GetContentFormatLookupAsync(GetContentFormatLookupRequest getContentFormatLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDoc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocResponse GetDoc(GetDocRequest getDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDoc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocResponse")]
        System.Threading.Tasks.Task<GetDocResponse> GetDocAsync(GetDocRequest getDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDoc2", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDoc2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDoc2FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDoc2Response GetDoc2(GetDoc2Request getDoc2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDoc2", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDoc2Response")]
        System.Threading.Tasks.Task<GetDoc2Response> GetDoc2Async(GetDoc2Request getDoc2Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDocKindLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocKindLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocKindLookupFaultMessageFaul" +
                    "t", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocKindLookupResponse GetDocKindLookup(GetDocKindLookupRequest getDocKindLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDocKindLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDocKindLookupResponse")]
        System.Threading.Tasks.Task<GetDocKindLookupResponse> GetDocKindLookupAsync(GetDocKindLookupRequest getDocKindLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetFilePropertiesByExtension", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetFilePropertiesByExtensionRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetFilePropertiesByExtensionF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFilePropertiesByExtensionResponse GetFilePropertiesByExtension(GetFilePropertiesByExtensionRequest getFilePropertiesByExtensionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetFilePropertiesByExtension", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetFilePropertiesByExtensionRespons" +
            "e")]
        System.Threading.Tasks.Task<GetFilePropertiesByExtensionResponse> GetFilePropertiesByExtensionAsync(GetFilePropertiesByExtensionRequest getFilePropertiesByExtensionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetGoValOfferHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetGoValOfferHtmlDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetGoValOfferHtmlDeaFaultMess" +
                    "ageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGoValOfferHtmlDeaResponse GetGoValOfferHtmlDea(GetGoValOfferHtmlDeaRequest getGoValOfferHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetGoValOfferHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetGoValOfferHtmlDeaResponse")]
        System.Threading.Tasks.Task<GetGoValOfferHtmlDeaResponse> GetGoValOfferHtmlDeaAsync(GetGoValOfferHtmlDeaRequest getGoValOfferHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForPriceOfferDlg", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForPriceOfferDlgRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForPriceOfferDlgF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForPriceOfferDlgResponse GetSuppDataForPriceOfferDlg(GetSuppDataForPriceOfferDlgRequest getSuppDataForPriceOfferDlgRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForPriceOfferDlg", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForPriceOfferDlgRespons" +
            "e")]
        System.Threading.Tasks.Task<GetSuppDataForPriceOfferDlgResponse> GetSuppDataForPriceOfferDlgAsync(GetSuppDataForPriceOfferDlgRequest getSuppDataForPriceOfferDlgRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleGoConfigurationForSalesForce", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleGoConfigurationForSa" +
            "lesForceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleGoConfigurationFo" +
                    "rSalesForceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleGoConfigurationForSalesForceResponse GetVehicleGoConfigurationForSalesForce(GetVehicleGoConfigurationForSalesForceRequest getVehicleGoConfigurationForSalesForceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleGoConfigurationForSalesForce", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleGoConfigurationForSa" +
            "lesForceResponse")]
        System.Threading.Tasks.Task<GetVehicleGoConfigurationForSalesForceResponse> GetVehicleGoConfigurationForSalesForceAsync(GetVehicleGoConfigurationForSalesForceRequest getVehicleGoConfigurationForSalesForceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/TestFceWithStruc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestFceWithStrucResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestFceWithStrucFaultMessageFa" +
                    "ult", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestFceWithStrucResponse TestFceWithStruc(TestFceWithStrucRequest testFceWithStrucRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/TestFceWithStruc", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestFceWithStrucResponse")]
        System.Threading.Tasks.Task<TestFceWithStrucResponse> TestFceWithStrucAsync(TestFceWithStrucRequest testFceWithStrucRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FinishOpenIdSessionDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FinishOpenIdSessionDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FinishOpenIdSessionDeaFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FinishOpenIdSessionDeaResponse FinishOpenIdSessionDea(FinishOpenIdSessionDeaRequest finishOpenIdSessionDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FinishOpenIdSessionDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FinishOpenIdSessionDeaResponse")]
        System.Threading.Tasks.Task<FinishOpenIdSessionDeaResponse> FinishOpenIdSessionDeaAsync(FinishOpenIdSessionDeaRequest finishOpenIdSessionDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/InitiateOpenIdSessionDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/InitiateOpenIdSessionDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/InitiateOpenIdSessionDeaFault" +
                    "MessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateOpenIdSessionDeaResponse InitiateOpenIdSessionDea(InitiateOpenIdSessionDeaRequest initiateOpenIdSessionDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/InitiateOpenIdSessionDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/InitiateOpenIdSessionDeaResponse")]
        System.Threading.Tasks.Task<InitiateOpenIdSessionDeaResponse> InitiateOpenIdSessionDeaAsync(InitiateOpenIdSessionDeaRequest initiateOpenIdSessionDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/SwitchUserForSession", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/SwitchUserForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/SwitchUserForSessionFaultMes" +
                    "sageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SwitchUserForSessionResponse SwitchUserForSession(SwitchUserForSessionRequest switchUserForSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/SwitchUserForSession", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/SwitchUserForSessionResponse")]
        System.Threading.Tasks.Task<SwitchUserForSessionResponse> SwitchUserForSessionAsync(SwitchUserForSessionRequest switchUserForSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/WaitForCompletedOpenIdLoginDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/WaitForCompletedOpenIdLoginDeaR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/WaitForCompletedOpenIdLoginD" +
                    "eaFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitForCompletedOpenIdLoginDeaResponse WaitForCompletedOpenIdLoginDea(WaitForCompletedOpenIdLoginDeaRequest waitForCompletedOpenIdLoginDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/WaitForCompletedOpenIdLoginDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/WaitForCompletedOpenIdLoginDeaR" +
            "esponse")]
        System.Threading.Tasks.Task<WaitForCompletedOpenIdLoginDeaResponse> WaitForCompletedOpenIdLoginDeaAsync(WaitForCompletedOpenIdLoginDeaRequest waitForCompletedOpenIdLoginDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCallerParamsInRoMan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCallerParamsInRoManResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCallerParamsInRoManFault" +
                    "MessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCallerParamsInRoManResponse GetCallerParamsInRoMan(GetCallerParamsInRoManRequest getCallerParamsInRoManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCallerParamsInRoMan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCallerParamsInRoManResponse")]
        System.Threading.Tasks.Task<GetCallerParamsInRoManResponse> GetCallerParamsInRoManAsync(GetCallerParamsInRoManRequest getCallerParamsInRoManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ChangeUserPassword", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ChangeUserPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ChangeUserPasswordFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeUserPasswordResponse ChangeUserPassword(ChangeUserPasswordRequest changeUserPasswordRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ChangeUserPassword", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ChangeUserPasswordResponse")]
        System.Threading.Tasks.Task<ChangeUserPasswordResponse> ChangeUserPasswordAsync(ChangeUserPasswordRequest changeUserPasswordRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetLocalInterfaceDefByCode", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetLocalInterfaceDefByCodeRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetLocalInterfaceDefByCodeF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLocalInterfaceDefByCodeResponse GetLocalInterfaceDefByCode(GetLocalInterfaceDefByCodeRequest getLocalInterfaceDefByCodeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetLocalInterfaceDefByCode", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetLocalInterfaceDefByCodeRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetLocalInterfaceDefByCodeResponse> GetLocalInterfaceDefByCodeAsync(GetLocalInterfaceDefByCodeRequest getLocalInterfaceDefByCodeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetRightListByLoggedUser", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetRightListByLoggedUserRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetRightListByLoggedUserF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRightListByLoggedUserResponse GetRightListByLoggedUser(GetRightListByLoggedUserRequest getRightListByLoggedUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetRightListByLoggedUser", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetRightListByLoggedUserRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetRightListByLoggedUserResponse> GetRightListByLoggedUserAsync(GetRightListByLoggedUserRequest getRightListByLoggedUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ValidateSID", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ValidateSIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ValidateSIDFaultMessageFaul" +
                    "t", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateSIDResponse ValidateSID(ValidateSIDRequest validateSIDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ValidateSID", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ValidateSIDResponse")]
        System.Threading.Tasks.Task<ValidateSIDResponse> ValidateSIDAsync(ValidateSIDRequest validateSIDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncClass4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncClass4SyncListRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncClass4SyncListFaul" +
                    "tMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncClass4SyncListResponse GetExtsyncClass4SyncList(GetExtsyncClass4SyncListRequest getExtsyncClass4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncClass4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncClass4SyncListRespon" +
            "se")]
        System.Threading.Tasks.Task<GetExtsyncClass4SyncListResponse> GetExtsyncClass4SyncListAsync(GetExtsyncClass4SyncListRequest getExtsyncClass4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncFuelCombi4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncFuelCombi4SyncListR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncFuelCombi4SyncList" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncFuelCombi4SyncListResponse GetExtsyncFuelCombi4SyncList(GetExtsyncFuelCombi4SyncListRequest getExtsyncFuelCombi4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncFuelCombi4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncFuelCombi4SyncListR" +
            "esponse")]
        System.Threading.Tasks.Task<GetExtsyncFuelCombi4SyncListResponse> GetExtsyncFuelCombi4SyncListAsync(GetExtsyncFuelCombi4SyncListRequest getExtsyncFuelCombi4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncGroupForSalesActions4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncGroupForSales" +
            "Actions4SyncListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncGroupForSales" +
                    "Actions4SyncListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncGroupForSalesActions4SyncListResponse GetExtsyncGroupForSalesActions4SyncList(GetExtsyncGroupForSalesActions4SyncListRequest getExtsyncGroupForSalesActions4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncGroupForSalesActions4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncGroupForSales" +
            "Actions4SyncListResponse")]
        System.Threading.Tasks.Task<GetExtsyncGroupForSalesActions4SyncListResponse> GetExtsyncGroupForSalesActions4SyncListAsync(GetExtsyncGroupForSalesActions4SyncListRequest getExtsyncGroupForSalesActions4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncMake4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMake4SyncListResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMake4SyncListFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncMake4SyncListResponse GetExtsyncMake4SyncList(GetExtsyncMake4SyncListRequest getExtsyncMake4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncMake4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMake4SyncListResponse" +
            "")]
        System.Threading.Tasks.Task<GetExtsyncMake4SyncListResponse> GetExtsyncMake4SyncListAsync(GetExtsyncMake4SyncListRequest getExtsyncMake4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncMakeDivision4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMakeDivision4SyncLis" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMakeDivision4Sy" +
                    "ncListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncMakeDivision4SyncListResponse GetExtsyncMakeDivision4SyncList(GetExtsyncMakeDivision4SyncListRequest getExtsyncMakeDivision4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncMakeDivision4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncMakeDivision4SyncLis" +
            "tResponse")]
        System.Threading.Tasks.Task<GetExtsyncMakeDivision4SyncListResponse> GetExtsyncMakeDivision4SyncListAsync(GetExtsyncMakeDivision4SyncListRequest getExtsyncMakeDivision4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncModelRange4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncModelRange4SyncList" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncModelRange4Sync" +
                    "ListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncModelRange4SyncListResponse GetExtsyncModelRange4SyncList(GetExtsyncModelRange4SyncListRequest getExtsyncModelRange4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncModelRange4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncModelRange4SyncList" +
            "Response")]
        System.Threading.Tasks.Task<GetExtsyncModelRange4SyncListResponse> GetExtsyncModelRange4SyncListAsync(GetExtsyncModelRange4SyncListRequest getExtsyncModelRange4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncSeries4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncSeries4SyncListRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncSeries4SyncList" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncSeries4SyncListResponse GetExtsyncSeries4SyncList(GetExtsyncSeries4SyncListRequest getExtsyncSeries4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncSeries4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncSeries4SyncListRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetExtsyncSeries4SyncListResponse> GetExtsyncSeries4SyncListAsync(GetExtsyncSeries4SyncListRequest getExtsyncSeries4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncType4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncType4SyncListRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncType4SyncListFaul" +
                    "tMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncType4SyncListResponse GetExtsyncType4SyncList(GetExtsyncType4SyncListRequest getExtsyncType4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncType4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncType4SyncListRespon" +
            "se")]
        System.Threading.Tasks.Task<GetExtsyncType4SyncListResponse> GetExtsyncType4SyncListAsync(GetExtsyncType4SyncListRequest getExtsyncType4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleDetailsForAdvertisement", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
            "tisementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
                    "tisementFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleDetailsForAdvertisementResponse GetVehicleDetailsForAdvertisement(GetVehicleDetailsForAdvertisementRequest getVehicleDetailsForAdvertisementRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleDetailsForAdvertisement", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
            "tisementResponse")]
        System.Threading.Tasks.Task<GetVehicleDetailsForAdvertisementResponse> GetVehicleDetailsForAdvertisementAsync(GetVehicleDetailsForAdvertisementRequest getVehicleDetailsForAdvertisementRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleDetailsForAdvertisementSamoh", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
            "tisementSamohResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
                    "tisementSamohFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleDetailsForAdvertisementSamohResponse GetVehicleDetailsForAdvertisementSamoh(GetVehicleDetailsForAdvertisementSamohRequest getVehicleDetailsForAdvertisementSamohRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleDetailsForAdvertisementSamoh", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleDetailsForAdver" +
            "tisementSamohResponse")]
        System.Threading.Tasks.Task<GetVehicleDetailsForAdvertisementSamohResponse> GetVehicleDetailsForAdvertisementSamohAsync(GetVehicleDetailsForAdvertisementSamohRequest getVehicleDetailsForAdvertisementSamohRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleListForAdvertisement", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdvertisem" +
            "entResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdvertis" +
                    "ementFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleListForAdvertisementResponse GetVehicleListForAdvertisement(GetVehicleListForAdvertisementRequest getVehicleListForAdvertisementRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleListForAdvertisement", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdvertisem" +
            "entResponse")]
        System.Threading.Tasks.Task<GetVehicleListForAdvertisementResponse> GetVehicleListForAdvertisementAsync(GetVehicleListForAdvertisementRequest getVehicleListForAdvertisementRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleListForAdvertisementSamoh", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdver" +
            "tisementSamohResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdver" +
                    "tisementSamohFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleListForAdvertisementSamohResponse GetVehicleListForAdvertisementSamoh(GetVehicleListForAdvertisementSamohRequest getVehicleListForAdvertisementSamohRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleListForAdvertisementSamoh", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleListForAdver" +
            "tisementSamohResponse")]
        System.Threading.Tasks.Task<GetVehicleListForAdvertisementSamohResponse> GetVehicleListForAdvertisementSamohAsync(GetVehicleListForAdvertisementSamohRequest getVehicleListForAdvertisementSamohRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarOverviewHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewHtmlDeaRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewHtmlDea" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompCarOverviewHtmlDeaResponse GetCompCarOverviewHtmlDea(GetCompCarOverviewHtmlDeaRequest getCompCarOverviewHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarOverviewHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewHtmlDeaRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetCompCarOverviewHtmlDeaResponse> GetCompCarOverviewHtmlDeaAsync(GetCompCarOverviewHtmlDeaRequest getCompCarOverviewHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCountryLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCountryLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCountryLookupFaultMessa" +
                    "geFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCountryLookupResponse GetCountryLookup(GetCountryLookupRequest getCountryLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCountryLookup", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCountryLookupResponse")]
        System.Threading.Tasks.Task<GetCountryLookupResponse> GetCountryLookupAsync(GetCountryLookupRequest getCountryLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForDeclarationOfConsent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForDeclarationOfCon" +
            "sentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForDeclaration" +
                    "OfConsentFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForDeclarationOfConsentResponse GetSuppDataForDeclarationOfConsent(GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForDeclarationOfConsent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForDeclarationOfCon" +
            "sentResponse")]
        System.Threading.Tasks.Task<GetSuppDataForDeclarationOfConsentResponse> GetSuppDataForDeclarationOfConsentAsync(GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PutDeclarationOfConsentFromDealerNoLogin", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutDeclarationOfConsen" +
            "tFromDealerNoLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutDeclarationOfConsent" +
                    "FromDealerNoLoginFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PutDeclarationOfConsentFromDealerNoLoginResponse PutDeclarationOfConsentFromDealerNoLogin(PutDeclarationOfConsentFromDealerNoLoginRequest putDeclarationOfConsentFromDealerNoLoginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PutDeclarationOfConsentFromDealerNoLogin", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PutDeclarationOfConsen" +
            "tFromDealerNoLoginResponse")]
        System.Threading.Tasks.Task<PutDeclarationOfConsentFromDealerNoLoginResponse> PutDeclarationOfConsentFromDealerNoLoginAsync(PutDeclarationOfConsentFromDealerNoLoginRequest putDeclarationOfConsentFromDealerNoLoginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTConfirmReceive", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTConfirmReceiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTConfirmReceiveFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTConfirmReceiveResponse FiTConfirmReceive(FiTConfirmReceiveRequest fiTConfirmReceiveRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTConfirmReceive", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTConfirmReceiveResponse")]
        System.Threading.Tasks.Task<FiTConfirmReceiveResponse> FiTConfirmReceiveAsync(FiTConfirmReceiveRequest fiTConfirmReceiveRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetRecipientTaskList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetRecipientTaskListResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetRecipientTaskListFa" +
                    "ultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTGetRecipientTaskListResponse FiTGetRecipientTaskList(FiTGetRecipientTaskListRequest fiTGetRecipientTaskListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetRecipientTaskList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetRecipientTaskListResponse" +
            "")]
        System.Threading.Tasks.Task<FiTGetRecipientTaskListResponse> FiTGetRecipientTaskListAsync(FiTGetRecipientTaskListRequest fiTGetRecipientTaskListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetSenderTaskList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetSenderTaskListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetSenderTaskListFaul" +
                    "tMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTGetSenderTaskListResponse FiTGetSenderTaskList(FiTGetSenderTaskListRequest fiTGetSenderTaskListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTGetSenderTaskList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTGetSenderTaskListResponse")]
        System.Threading.Tasks.Task<FiTGetSenderTaskListResponse> FiTGetSenderTaskListAsync(FiTGetSenderTaskListRequest fiTGetSenderTaskListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTInstallCheck", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTInstallCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTInstallCheckFaultMess" +
                    "ageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTInstallCheckResponse FiTInstallCheck(FiTInstallCheckRequest fiTInstallCheckRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTInstallCheck", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTInstallCheckResponse")]
        System.Threading.Tasks.Task<FiTInstallCheckResponse> FiTInstallCheckAsync(FiTInstallCheckRequest fiTInstallCheckRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTReceiveFile", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTReceiveFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTReceiveFileFaultMessa" +
                    "geFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTReceiveFileResponse FiTReceiveFile(FiTReceiveFileRequest fiTReceiveFileRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTReceiveFile", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTReceiveFileResponse")]
        System.Threading.Tasks.Task<FiTReceiveFileResponse> FiTReceiveFileAsync(FiTReceiveFileRequest fiTReceiveFileRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTRefreshConnectionPointTasks", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTRefreshConnectionPointTas" +
            "ksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTRefreshConnectionPoint" +
                    "TasksFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTRefreshConnectionPointTasksResponse FiTRefreshConnectionPointTasks(FiTRefreshConnectionPointTasksRequest fiTRefreshConnectionPointTasksRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTRefreshConnectionPointTasks", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTRefreshConnectionPointTas" +
            "ksResponse")]
        System.Threading.Tasks.Task<FiTRefreshConnectionPointTasksResponse> FiTRefreshConnectionPointTasksAsync(FiTRefreshConnectionPointTasksRequest fiTRefreshConnectionPointTasksRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTSendFile", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileFaultMessage" +
                    "Fault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTSendFileResponse FiTSendFile(FiTSendFileRequest fiTSendFileRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTSendFile", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileResponse")]
        System.Threading.Tasks.Task<FiTSendFileResponse> FiTSendFileAsync(FiTSendFileRequest fiTSendFileRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FitSendFileDeaImp", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FitSendFileDeaImpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FitSendFileDeaImpFaultMes" +
                    "sageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FitSendFileDeaImpResponse FitSendFileDeaImp(FitSendFileDeaImpRequest fitSendFileDeaImpRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FitSendFileDeaImp", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FitSendFileDeaImpResponse")]
        System.Threading.Tasks.Task<FitSendFileDeaImpResponse> FitSendFileDeaImpAsync(FitSendFileDeaImpRequest fitSendFileDeaImpRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTSendFileError", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileErrorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileErrorFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FiTSendFileErrorResponse FiTSendFileError(FiTSendFileErrorRequest fiTSendFileErrorRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/FiTSendFileError", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/FiTSendFileErrorResponse")]
        System.Threading.Tasks.Task<FiTSendFileErrorResponse> FiTSendFileErrorAsync(FiTSendFileErrorRequest fiTSendFileErrorRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDirOfUniversalFileToImpForFiT", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDirOfUniversalFileToI" +
            "mpForFiTResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDirOfUniversalFileToImp" +
                    "ForFiTFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDirOfUniversalFileToImpForFiTResponse GetDirOfUniversalFileToImpForFiT(GetDirOfUniversalFileToImpForFiTRequest getDirOfUniversalFileToImpForFiTRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetDirOfUniversalFileToImpForFiT", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetDirOfUniversalFileToI" +
            "mpForFiTResponse")]
        System.Threading.Tasks.Task<GetDirOfUniversalFileToImpForFiTResponse> GetDirOfUniversalFileToImpForFiTAsync(GetDirOfUniversalFileToImpForFiTRequest getDirOfUniversalFileToImpForFiTRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetColumnForColumnGroupList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetColumnForColumnGroupList" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetColumnForColumnGroupLi" +
                    "stFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetColumnForColumnGroupListResponse GetColumnForColumnGroupList(GetColumnForColumnGroupListRequest getColumnForColumnGroupListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetColumnForColumnGroupList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetColumnForColumnGroupList" +
            "Response")]
        System.Threading.Tasks.Task<GetColumnForColumnGroupListResponse> GetColumnForColumnGroupListAsync(GetColumnForColumnGroupListRequest getColumnForColumnGroupListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCurrRateByDate", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCurrRateByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCurrRateByDateFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrRateByDateResponse GetCurrRateByDate(GetCurrRateByDateRequest getCurrRateByDateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCurrRateByDate", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCurrRateByDateResponse")]
        System.Threading.Tasks.Task<GetCurrRateByDateResponse> GetCurrRateByDateAsync(GetCurrRateByDateRequest getCurrRateByDateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncVehicleForDea4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncVehicleForDea4SyncL" +
            "istResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncVehicleForDea4S" +
                    "yncListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncVehicleForDea4SyncListResponse GetExtsyncVehicleForDea4SyncList(GetExtsyncVehicleForDea4SyncListRequest getExtsyncVehicleForDea4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncVehicleForDea4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncVehicleForDea4SyncL" +
            "istResponse")]
        System.Threading.Tasks.Task<GetExtsyncVehicleForDea4SyncListResponse> GetExtsyncVehicleForDea4SyncListAsync(GetExtsyncVehicleForDea4SyncListRequest getExtsyncVehicleForDea4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncWhTaxDocForDea4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncWhTaxDocForDea4S" +
            "yncListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncWhTaxDocForDea" +
                    "4SyncListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExtsyncWhTaxDocForDea4SyncListResponse GetExtsyncWhTaxDocForDea4SyncList(GetExtsyncWhTaxDocForDea4SyncListRequest getExtsyncWhTaxDocForDea4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExtsyncWhTaxDocForDea4SyncList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExtsyncWhTaxDocForDea4S" +
            "yncListResponse")]
        System.Threading.Tasks.Task<GetExtsyncWhTaxDocForDea4SyncListResponse> GetExtsyncWhTaxDocForDea4SyncListAsync(GetExtsyncWhTaxDocForDea4SyncListRequest getExtsyncWhTaxDocForDea4SyncListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaCurrentQueueDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaCurrentQue" +
            "ueDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaCurrent" +
                    "QueueDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReservationDeaCurrentQueueDetailResponse GetReservationDeaCurrentQueueDetail(GetReservationDeaCurrentQueueDetailRequest getReservationDeaCurrentQueueDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaCurrentQueueDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaCurrentQue" +
            "ueDetailResponse")]
        System.Threading.Tasks.Task<GetReservationDeaCurrentQueueDetailResponse> GetReservationDeaCurrentQueueDetailAsync(GetReservationDeaCurrentQueueDetailRequest getReservationDeaCurrentQueueDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaReservationDefault", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReservati" +
            "onDefaultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReserv" +
                    "ationDefaultFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReservationDeaReservationDefaultResponse GetReservationDeaReservationDefault(GetReservationDeaReservationDefaultRequest getReservationDeaReservationDefaultRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaReservationDefault", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReservati" +
            "onDefaultResponse")]
        System.Threading.Tasks.Task<GetReservationDeaReservationDefaultResponse> GetReservationDeaReservationDefaultAsync(GetReservationDeaReservationDefaultRequest getReservationDeaReservationDefaultRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaReservationDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReservati" +
            "onDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReserv" +
                    "ationDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReservationDeaReservationDetailResponse GetReservationDeaReservationDetail(GetReservationDeaReservationDetailRequest getReservationDeaReservationDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaReservationDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaReservati" +
            "onDetailResponse")]
        System.Threading.Tasks.Task<GetReservationDeaReservationDetailResponse> GetReservationDeaReservationDetailAsync(GetReservationDeaReservationDetailRequest getReservationDeaReservationDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaSuppDataForCurrentQueueDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaSuppDat" +
            "aForCurrentQueueDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaSuppData" +
                    "ForCurrentQueueDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReservationDeaSuppDataForCurrentQueueDetailResponse GetReservationDeaSuppDataForCurrentQueueDetail(GetReservationDeaSuppDataForCurrentQueueDetailRequest getReservationDeaSuppDataForCurrentQueueDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetReservationDeaSuppDataForCurrentQueueDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetReservationDeaSuppDat" +
            "aForCurrentQueueDetailResponse")]
        System.Threading.Tasks.Task<GetReservationDeaSuppDataForCurrentQueueDetailResponse> GetReservationDeaSuppDataForCurrentQueueDetailAsync(GetReservationDeaSuppDataForCurrentQueueDetailRequest getReservationDeaSuppDataForCurrentQueueDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleSalesCaseDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleSalesCa" +
            "seDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleSale" +
                    "sCaseDeaFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleSalesCaseDeaResponse GetSuppDataForVehicleSalesCaseDea(GetSuppDataForVehicleSalesCaseDeaRequest getSuppDataForVehicleSalesCaseDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleSalesCaseDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleSalesCa" +
            "seDeaResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleSalesCaseDeaResponse> GetSuppDataForVehicleSalesCaseDeaAsync(GetSuppDataForVehicleSalesCaseDeaRequest getSuppDataForVehicleSalesCaseDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleAttachInfoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleAttachInfoListRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleAttachInfoListFa" +
                    "ultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleAttachInfoListResponse GetVehicleAttachInfoList(GetVehicleAttachInfoListRequest getVehicleAttachInfoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleAttachInfoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleAttachInfoListRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetVehicleAttachInfoListResponse> GetVehicleAttachInfoListAsync(GetVehicleAttachInfoListRequest getVehicleAttachInfoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleBaseInfoForGrid", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleBaseInfoForGridRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleBaseInfoForGrid" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleBaseInfoForGridResponse GetVehicleBaseInfoForGrid(GetVehicleBaseInfoForGridRequest getVehicleBaseInfoForGridRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleBaseInfoForGrid", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleBaseInfoForGridRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetVehicleBaseInfoForGridResponse> GetVehicleBaseInfoForGridAsync(GetVehicleBaseInfoForGridRequest getVehicleBaseInfoForGridRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleHistoryForOneVehHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleHistoryForOne" +
            "VehHtmlDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleHistoryForOne" +
                    "VehHtmlDeaFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleHistoryForOneVehHtmlDeaResponse GetVehicleHistoryForOneVehHtmlDea(GetVehicleHistoryForOneVehHtmlDeaRequest getVehicleHistoryForOneVehHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleHistoryForOneVehHtmlDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleHistoryForOne" +
            "VehHtmlDeaResponse")]
        System.Threading.Tasks.Task<GetVehicleHistoryForOneVehHtmlDeaResponse> GetVehicleHistoryForOneVehHtmlDeaAsync(GetVehicleHistoryForOneVehHtmlDeaRequest getVehicleHistoryForOneVehHtmlDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleSalesCaseDeaDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleSalesCaseDeaDetail" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleSalesCaseDeaDeta" +
                    "ilFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleSalesCaseDeaDetailResponse GetVehicleSalesCaseDeaDetail(GetVehicleSalesCaseDeaDetailRequest getVehicleSalesCaseDeaDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleSalesCaseDeaDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleSalesCaseDeaDetail" +
            "Response")]
        System.Threading.Tasks.Task<GetVehicleSalesCaseDeaDetailResponse> GetVehicleSalesCaseDeaDetailAsync(GetVehicleSalesCaseDeaDetailRequest getVehicleSalesCaseDeaDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaCancel", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaCancelFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaCancelResponse ReservationDeaCancel(ReservationDeaCancelRequest reservationDeaCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaCancel", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaCancelResponse")]
        System.Threading.Tasks.Task<ReservationDeaCancelResponse> ReservationDeaCancelAsync(ReservationDeaCancelRequest reservationDeaCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaConfirm", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaConfirmResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaConfirmFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaConfirmResponse ReservationDeaConfirm(ReservationDeaConfirmRequest reservationDeaConfirmRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaConfirm", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaConfirmResponse" +
            "")]
        System.Threading.Tasks.Task<ReservationDeaConfirmResponse> ReservationDeaConfirmAsync(ReservationDeaConfirmRequest reservationDeaConfirmRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaInsert", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInsertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInsertFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaInsertResponse ReservationDeaInsert(ReservationDeaInsertRequest reservationDeaInsertRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaInsert", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInsertResponse")]
        System.Threading.Tasks.Task<ReservationDeaInsertResponse> ReservationDeaInsertAsync(ReservationDeaInsertRequest reservationDeaInsertRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaInterrupt", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInterruptRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInterruptFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaInterruptResponse ReservationDeaInterrupt(ReservationDeaInterruptRequest reservationDeaInterruptRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaInterrupt", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaInterruptRes" +
            "ponse")]
        System.Threading.Tasks.Task<ReservationDeaInterruptResponse> ReservationDeaInterruptAsync(ReservationDeaInterruptRequest reservationDeaInterruptRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaLocate", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaLocateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaLocateFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaLocateResponse ReservationDeaLocate(ReservationDeaLocateRequest reservationDeaLocateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaLocate", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaLocateResponse" +
            "")]
        System.Threading.Tasks.Task<ReservationDeaLocateResponse> ReservationDeaLocateAsync(ReservationDeaLocateRequest reservationDeaLocateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaProlong", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaProlongResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaProlongFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaProlongResponse ReservationDeaProlong(ReservationDeaProlongRequest reservationDeaProlongRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaProlong", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaProlongResponse" +
            "")]
        System.Threading.Tasks.Task<ReservationDeaProlongResponse> ReservationDeaProlongAsync(ReservationDeaProlongRequest reservationDeaProlongRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaStopOffering", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaStopOfferingRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaStopOfferi" +
                    "ngFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaStopOfferingResponse ReservationDeaStopOffering(ReservationDeaStopOfferingRequest reservationDeaStopOfferingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaStopOffering", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaStopOfferingRes" +
            "ponse")]
        System.Threading.Tasks.Task<ReservationDeaStopOfferingResponse> ReservationDeaStopOfferingAsync(ReservationDeaStopOfferingRequest reservationDeaStopOfferingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaUpdateRemark", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaUpdateRemarkRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaUpdateRema" +
                    "rkFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReservationDeaUpdateRemarkResponse ReservationDeaUpdateRemark(ReservationDeaUpdateRemarkRequest reservationDeaUpdateRemarkRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ReservationDeaUpdateRemark", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ReservationDeaUpdateRemarkRe" +
            "sponse")]
        System.Threading.Tasks.Task<ReservationDeaUpdateRemarkResponse> ReservationDeaUpdateRemarkAsync(ReservationDeaUpdateRemarkRequest reservationDeaUpdateRemarkRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/UpdateVehicleOffering", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleOfferingResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleOfferingFau" +
                    "ltMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVehicleOfferingResponse UpdateVehicleOffering(UpdateVehicleOfferingRequest updateVehicleOfferingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/UpdateVehicleOffering", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleOfferingResp" +
            "onse")]
        System.Threading.Tasks.Task<UpdateVehicleOfferingResponse> UpdateVehicleOfferingAsync(UpdateVehicleOfferingRequest updateVehicleOfferingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcDeaDispoDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cDeaDispoDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
                    "cDeaDispoDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehiclePcDeaDispoDialogResponse GetSuppDataForVehiclePcDeaDispoDialog(GetSuppDataForVehiclePcDeaDispoDialogRequest getSuppDataForVehiclePcDeaDispoDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcDeaDispoDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cDeaDispoDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehiclePcDeaDispoDialogResponse> GetSuppDataForVehiclePcDeaDispoDialogAsync(GetSuppDataForVehiclePcDeaDispoDialogRequest getSuppDataForVehiclePcDeaDispoDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cDeaDispoListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
                    "cDeaDispoListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehiclePcDeaDispoListResponse GetSuppDataForVehiclePcDeaDispoList(GetSuppDataForVehiclePcDeaDispoListRequest getSuppDataForVehiclePcDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cDeaDispoListResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehiclePcDeaDispoListResponse> GetSuppDataForVehiclePcDeaDispoListAsync(GetSuppDataForVehiclePcDeaDispoListRequest getSuppDataForVehiclePcDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcOfferedDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cOfferedDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
                    "cOfferedDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehiclePcOfferedDialogResponse GetSuppDataForVehiclePcOfferedDialog(GetSuppDataForVehiclePcOfferedDialogRequest getSuppDataForVehiclePcOfferedDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcOfferedDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cOfferedDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehiclePcOfferedDialogResponse> GetSuppDataForVehiclePcOfferedDialogAsync(GetSuppDataForVehiclePcOfferedDialogRequest getSuppDataForVehiclePcOfferedDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cOfferedListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
                    "cOfferedListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehiclePcOfferedListResponse GetSuppDataForVehiclePcOfferedList(GetSuppDataForVehiclePcOfferedListRequest getSuppDataForVehiclePcOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehiclePcOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleP" +
            "cOfferedListResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehiclePcOfferedListResponse> GetSuppDataForVehiclePcOfferedListAsync(GetSuppDataForVehiclePcOfferedListRequest getSuppDataForVehiclePcOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaDispoDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoDetailRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoDet" +
                    "ailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehiclePcDeaDispoDetailResponse GetVehiclePcDeaDispoDetail(GetVehiclePcDeaDispoDetailRequest getVehiclePcDeaDispoDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaDispoDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoDetailRespon" +
            "se")]
        System.Threading.Tasks.Task<GetVehiclePcDeaDispoDetailResponse> GetVehiclePcDeaDispoDetailAsync(GetVehiclePcDeaDispoDetailRequest getVehiclePcDeaDispoDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoListRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoList" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehiclePcDeaDispoListResponse GetVehiclePcDeaDispoList(GetVehiclePcDeaDispoListRequest getVehiclePcDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaDispoListRespons" +
            "e")]
        System.Threading.Tasks.Task<GetVehiclePcDeaDispoListResponse> GetVehiclePcDeaDispoListAsync(GetVehiclePcDeaDispoListRequest getVehiclePcDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaFiveStarList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaFiveStarListRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaFiveStarL" +
                    "istFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehiclePcDeaFiveStarListResponse GetVehiclePcDeaFiveStarList(GetVehiclePcDeaFiveStarListRequest getVehiclePcDeaFiveStarListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcDeaFiveStarList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcDeaFiveStarListRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetVehiclePcDeaFiveStarListResponse> GetVehiclePcDeaFiveStarListAsync(GetVehiclePcDeaFiveStarListRequest getVehiclePcDeaFiveStarListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcOfferedDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedDetailRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedDetai" +
                    "lFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehiclePcOfferedDetailResponse GetVehiclePcOfferedDetail(GetVehiclePcOfferedDetailRequest getVehiclePcOfferedDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcOfferedDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedDetailRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetVehiclePcOfferedDetailResponse> GetVehiclePcOfferedDetailAsync(GetVehiclePcOfferedDetailRequest getVehiclePcOfferedDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedListResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedListF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehiclePcOfferedListResponse GetVehiclePcOfferedList(GetVehiclePcOfferedListRequest getVehiclePcOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehiclePcOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehiclePcOfferedListResp" +
            "onse")]
        System.Threading.Tasks.Task<GetVehiclePcOfferedListResponse> GetVehiclePcOfferedListAsync(GetVehiclePcOfferedListRequest getVehiclePcOfferedListRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/HandoverVehiclePcDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehiclePcDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehiclePcDeaFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        HandoverVehiclePcDeaResponse HandoverVehiclePcDea(HandoverVehiclePcDeaRequest handoverVehiclePcDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/HandoverVehiclePcDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehiclePcDeaResponse")]
        System.Threading.Tasks.Task<HandoverVehiclePcDeaResponse> HandoverVehiclePcDeaAsync(HandoverVehiclePcDeaRequest handoverVehiclePcDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/TakeOverVehiclePcDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/TakeOverVehiclePcDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action = "https://CALVITO.BRARAVAN/DealerService/IDealerService/TakeOverVehiclePcDeaFaultMess" +
                    "ageFault", Name = "FaultMessage", Namespace = "http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        TakeOverVehiclePcDeaResponse TakeOverVehiclePcDea(TakeOverVehiclePcDeaRequest takeOverVehiclePcDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/TakeOverVehiclePcDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/TakeOverVehiclePcDeaResponse")]
        System.Threading.Tasks.Task<TakeOverVehiclePcDeaResponse> TakeOverVehiclePcDeaAsync(TakeOverVehiclePcDeaRequest takeOverVehiclePcDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/UpdateVehiclePcDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehiclePcDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehiclePcDeaFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVehiclePcDeaResponse UpdateVehiclePcDea(UpdateVehiclePcDeaRequest updateVehiclePcDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/UpdateVehiclePcDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehiclePcDeaResponse")]
        System.Threading.Tasks.Task<UpdateVehiclePcDeaResponse> UpdateVehiclePcDeaAsync(UpdateVehiclePcDeaRequest updateVehiclePcDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExportXmlForTelveno", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExportXmlForTelvenoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExportXmlForTelvenoFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExportXmlForTelvenoResponse GetExportXmlForTelveno(GetExportXmlForTelvenoRequest getExportXmlForTelvenoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetExportXmlForTelveno", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetExportXmlForTelvenoResponse")]
        System.Threading.Tasks.Task<GetExportXmlForTelvenoResponse> GetExportXmlForTelvenoAsync(GetExportXmlForTelvenoRequest getExportXmlForTelvenoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaDeaDispoDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aDeaDispoDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
                    "aDeaDispoDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleVaDeaDispoDialogResponse GetSuppDataForVehicleVaDeaDispoDialog(GetSuppDataForVehicleVaDeaDispoDialogRequest getSuppDataForVehicleVaDeaDispoDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaDeaDispoDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aDeaDispoDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleVaDeaDispoDialogResponse> GetSuppDataForVehicleVaDeaDispoDialogAsync(GetSuppDataForVehicleVaDeaDispoDialogRequest getSuppDataForVehicleVaDeaDispoDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aDeaDispoListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
                    "aDeaDispoListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleVaDeaDispoListResponse GetSuppDataForVehicleVaDeaDispoList(GetSuppDataForVehicleVaDeaDispoListRequest getSuppDataForVehicleVaDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aDeaDispoListResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleVaDeaDispoListResponse> GetSuppDataForVehicleVaDeaDispoListAsync(GetSuppDataForVehicleVaDeaDispoListRequest getSuppDataForVehicleVaDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaInsertBaumusterDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aInsertBaumusterDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
                    "aInsertBaumusterDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleVaInsertBaumusterDialogResponse GetSuppDataForVehicleVaInsertBaumusterDialog(GetSuppDataForVehicleVaInsertBaumusterDialogRequest getSuppDataForVehicleVaInsertBaumusterDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaInsertBaumusterDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aInsertBaumusterDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleVaInsertBaumusterDialogResponse> GetSuppDataForVehicleVaInsertBaumusterDialogAsync(GetSuppDataForVehicleVaInsertBaumusterDialogRequest getSuppDataForVehicleVaInsertBaumusterDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaOfferedDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aOfferedDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
                    "aOfferedDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleVaOfferedDialogResponse GetSuppDataForVehicleVaOfferedDialog(GetSuppDataForVehicleVaOfferedDialogRequest getSuppDataForVehicleVaOfferedDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaOfferedDialog", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aOfferedDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleVaOfferedDialogResponse> GetSuppDataForVehicleVaOfferedDialogAsync(GetSuppDataForVehicleVaOfferedDialogRequest getSuppDataForVehicleVaOfferedDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aOfferedListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
                    "aOfferedListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehicleVaOfferedListResponse GetSuppDataForVehicleVaOfferedList(GetSuppDataForVehicleVaOfferedListRequest getSuppDataForVehicleVaOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSuppDataForVehicleVaOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSuppDataForVehicleV" +
            "aOfferedListResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehicleVaOfferedListResponse> GetSuppDataForVehicleVaOfferedListAsync(GetSuppDataForVehicleVaOfferedListRequest getSuppDataForVehicleVaOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDefaultByBaumuster", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDefa" +
            "ultByBaumusterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDefa" +
                    "ultByBaumusterFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaDeaDefaultByBaumusterResponse GetVehicleVaDeaDefaultByBaumuster(GetVehicleVaDeaDefaultByBaumusterRequest getVehicleVaDeaDefaultByBaumusterRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDefaultByBaumuster", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDefa" +
            "ultByBaumusterResponse")]
        System.Threading.Tasks.Task<GetVehicleVaDeaDefaultByBaumusterResponse> GetVehicleVaDeaDefaultByBaumusterAsync(GetVehicleVaDeaDefaultByBaumusterRequest getVehicleVaDeaDefaultByBaumusterRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDispoDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoDe" +
            "tailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoDe" +
                    "tailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaDeaDispoDetailResponse GetVehicleVaDeaDispoDetail(GetVehicleVaDeaDispoDetailRequest getVehicleVaDeaDispoDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDispoDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoDe" +
            "tailResponse")]
        System.Threading.Tasks.Task<GetVehicleVaDeaDispoDetailResponse> GetVehicleVaDeaDispoDetailAsync(GetVehicleVaDeaDispoDetailRequest getVehicleVaDeaDispoDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoListRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoList" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaDeaDispoListResponse GetVehicleVaDeaDispoList(GetVehicleVaDeaDispoListRequest getVehicleVaDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaDispoList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaDispoListRes" +
            "ponse")]
        System.Threading.Tasks.Task<GetVehicleVaDeaDispoListResponse> GetVehicleVaDeaDispoListAsync(GetVehicleVaDeaDispoListRequest getVehicleVaDeaDispoListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaFiveStarList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaFiveStarList" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaFiveStar" +
                    "ListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaDeaFiveStarListResponse GetVehicleVaDeaFiveStarList(GetVehicleVaDeaFiveStarListRequest getVehicleVaDeaFiveStarListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaDeaFiveStarList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaDeaFiveStarList" +
            "Response")]
        System.Threading.Tasks.Task<GetVehicleVaDeaFiveStarListResponse> GetVehicleVaDeaFiveStarListAsync(GetVehicleVaDeaFiveStarListRequest getVehicleVaDeaFiveStarListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaOfferedDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedDetailR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedDetail" +
                    "FaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaOfferedDetailResponse GetVehicleVaOfferedDetail(GetVehicleVaOfferedDetailRequest getVehicleVaOfferedDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaOfferedDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedDetailR" +
            "esponse")]
        System.Threading.Tasks.Task<GetVehicleVaOfferedDetailResponse> GetVehicleVaOfferedDetailAsync(GetVehicleVaOfferedDetailRequest getVehicleVaOfferedDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedListRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedListFa" +
                    "ultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleVaOfferedListResponse GetVehicleVaOfferedList(GetVehicleVaOfferedListRequest getVehicleVaOfferedListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetVehicleVaOfferedList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetVehicleVaOfferedListRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetVehicleVaOfferedListResponse> GetVehicleVaOfferedListAsync(GetVehicleVaOfferedListRequest getVehicleVaOfferedListRequest);

        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/HandoverVehicleVaDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehicleVaDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehicleVaDeaFaul" +
                    "tMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        HandoverVehicleVaDeaResponse HandoverVehicleVaDea(HandoverVehicleVaDeaRequest handoverVehicleVaDeaRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "https://CALVITO.BRARAVAN/DealerService/HandoverVehicleVaDea", ReplyAction = "https://CALVITO.BRARAVAN/DealerService/IDealerService/HandoverVehicleVaDeaResponse")]
        System.Threading.Tasks.Task<HandoverVehicleVaDeaResponse> HandoverVehicleVaDeaAsync(HandoverVehicleVaDeaRequest handoverVehicleVaDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/InsertVehicleVaDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/InsertVehicleVaDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/InsertVehicleVaDeaFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertVehicleVaDeaResponse InsertVehicleVaDea(InsertVehicleVaDeaRequest insertVehicleVaDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/InsertVehicleVaDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/InsertVehicleVaDeaResponse")]
        System.Threading.Tasks.Task<InsertVehicleVaDeaResponse> InsertVehicleVaDeaAsync(InsertVehicleVaDeaRequest insertVehicleVaDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/UpdateVehicleVaDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleVaDeaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleVaDeaFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVehicleVaDeaResponse UpdateVehicleVaDea(UpdateVehicleVaDeaRequest updateVehicleVaDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/UpdateVehicleVaDea", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/UpdateVehicleVaDeaResponse")]
        System.Threading.Tasks.Task<UpdateVehicleVaDeaResponse> UpdateVehicleVaDeaAsync(UpdateVehicleVaDeaRequest updateVehicleVaDeaRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/CredentialsChanged", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CredentialsChangedRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/CredentialsChangedFaultM" +
                    "essageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CredentialsChanged();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/CredentialsChanged", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CredentialsChangedRespons" +
            "e")]
        System.Threading.Tasks.Task<string> CredentialsChangedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/About", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/AboutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/AboutFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AboutModule About();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/About", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/AboutResponse")]
        System.Threading.Tasks.Task<AboutModule> AboutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CALVITO.BRARAVAN/DealerService/CheckCustomerBraraVan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerBraraVanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerBraraVanFaultMessa" +
                    "geFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCustomerResponseBraraVan CheckCustomerBraraVan(CheckCustomerRequestBraraVan checkCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CALVITO.BRARAVAN/DealerService/CheckCustomerBraraVan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerBraraVanResponse")]
        System.Threading.Tasks.Task<CheckCustomerResponseBraraVan> CheckCustomerBraraVanAsync(CheckCustomerRequestBraraVan checkCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CALVITO.BRARAVAN/DealerService/CheckCustomerQuameVan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerQuameVanRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerQuameVanFaultMe" +
                    "ssageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCustomerResponseQuameVan CheckCustomerQuameVan(CheckCustomerRequestQuameVan checkCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://CALVITO.BRARAVAN/DealerService/CheckCustomerQuameVan", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/CheckCustomerQuameVanRespon" +
            "se")]
        System.Threading.Tasks.Task<CheckCustomerResponseQuameVan> CheckCustomerQuameVanAsync(CheckCustomerRequestQuameVan checkCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesClasses", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesClassesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesClassesFaultMessa" +
                    "geFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMmesClassesResponse GetMmesClasses(GetMmesClassesRequest getMmesClassesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesClasses", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesClassesResponse")]
        System.Threading.Tasks.Task<GetMmesClassesResponse> GetMmesClassesAsync(GetMmesClassesRequest getMmesClassesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesGroupsForSalesActions", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesGroupsForSalesActio" +
            "nsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesGroupsForSalesActio" +
                    "nsFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMmesGroupsForSalesActionsResponse GetMmesGroupsForSalesActions(GetMmesGroupsForSalesActionsRequest getMmesGroupsForSalesActionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesGroupsForSalesActions", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesGroupsForSalesActio" +
            "nsResponse")]
        System.Threading.Tasks.Task<GetMmesGroupsForSalesActionsResponse> GetMmesGroupsForSalesActionsAsync(GetMmesGroupsForSalesActionsRequest getMmesGroupsForSalesActionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesMakeDivisions", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesMakeDivisionsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesMakeDivisionsFault" +
                    "MessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMmesMakeDivisionsResponse GetMmesMakeDivisions(GetMmesMakeDivisionsRequest getMmesMakeDivisionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesMakeDivisions", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesMakeDivisionsResponse" +
            "")]
        System.Threading.Tasks.Task<GetMmesMakeDivisionsResponse> GetMmesMakeDivisionsAsync(GetMmesMakeDivisionsRequest getMmesMakeDivisionsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesTypeDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypeDetailRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypeDetailFault" +
                    "MessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMmesTypeDetailResponse GetMmesTypeDetail(GetMmesTypeDetailRequest getMmesTypeDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesTypeDetail", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypeDetailRespon" +
            "se")]
        System.Threading.Tasks.Task<GetMmesTypeDetailResponse> GetMmesTypeDetailAsync(GetMmesTypeDetailRequest getMmesTypeDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesTypes", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypesFaultMessa" +
                    "geFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMmesTypesResponse GetMmesTypes(GetMmesTypesRequest getMmesTypesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetMmesTypes", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetMmesTypesResponse")]
        System.Threading.Tasks.Task<GetMmesTypesResponse> GetMmesTypesAsync(GetMmesTypesRequest getMmesTypesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarOverviewForCGL", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewForCGLRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewForCGLFa" +
                    "ultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompCarOverviewForCGLResponse GetCompCarOverviewForCGL(GetCompCarOverviewForCGLRequest getCompCarOverviewForCGLRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarOverviewForCGL", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarOverviewForCGLRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetCompCarOverviewForCGLResponse> GetCompCarOverviewForCGLAsync(GetCompCarOverviewForCGLRequest getCompCarOverviewForCGLRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarRetailAdvisedPrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailAdvisedPr" +
            "iceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailAdvisedPr" +
                    "iceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompCarRetailAdvisedPriceResponse GetCompCarRetailAdvisedPrice(GetCompCarRetailAdvisedPriceRequest getCompCarRetailAdvisedPriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarRetailAdvisedPrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailAdvisedPr" +
            "iceResponse")]
        System.Threading.Tasks.Task<GetCompCarRetailAdvisedPriceResponse> GetCompCarRetailAdvisedPriceAsync(GetCompCarRetailAdvisedPriceRequest getCompCarRetailAdvisedPriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarRetailPrivatePrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailPrivatePr" +
            "iceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailPrivatePr" +
                    "iceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompCarRetailPrivatePriceResponse GetCompCarRetailPrivatePrice(GetCompCarRetailPrivatePriceRequest getCompCarRetailPrivatePriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarRetailPrivatePrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarRetailPrivatePr" +
            "iceResponse")]
        System.Threading.Tasks.Task<GetCompCarRetailPrivatePriceResponse> GetCompCarRetailPrivatePriceAsync(GetCompCarRetailPrivatePriceRequest getCompCarRetailPrivatePriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarWholesalePrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarWholesalePriceRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarWholesalePriceF" +
                    "aultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompCarWholesalePriceResponse GetCompCarWholesalePrice(GetCompCarWholesalePriceRequest getCompCarWholesalePriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetCompCarWholesalePrice", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetCompCarWholesalePriceRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetCompCarWholesalePriceResponse> GetCompCarWholesalePriceAsync(GetCompCarWholesalePriceRequest getCompCarWholesalePriceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetStdBool", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetStdBoolResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetStdBoolFaultMessageF" +
                    "ault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStdBoolResponse GetStdBool(GetStdBoolRequest getStdBoolRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetStdBool", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetStdBoolResponse")]
        System.Threading.Tasks.Task<GetStdBoolResponse> GetStdBoolAsync(GetStdBoolRequest getStdBoolRequest);
    }
}

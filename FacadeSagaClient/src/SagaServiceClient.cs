namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SagaServiceClient : System.ServiceModel.ClientBase<FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService>, FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService {
        public SagaServiceClient() {
        }
        public SagaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public SagaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public SagaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public SagaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        //
        // Summary:
        //     Volá operaci RemoveBasisInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisInvResponse RemoveBasisInv(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisInvRequest removeBasisInvRequest) {
            return base.Channel.RemoveBasisInv(removeBasisInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisInvResponse> RemoveBasisInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisInvRequest removeBasisInvRequest) {
            return base.Channel.RemoveBasisInvAsync(removeBasisInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisAddInvResponse ReturnBasisAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisAddInvRequest returnBasisAddInvRequest) {
            return base.Channel.ReturnBasisAddInv(returnBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisAddInvResponse> ReturnBasisAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisAddInvRequest returnBasisAddInvRequest) {
            return base.Channel.ReturnBasisAddInvAsync(returnBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCancelResponse ReturnBasisCancel(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCancelRequest returnBasisCancelRequest) {
            return base.Channel.ReturnBasisCancel(returnBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCancelResponse> ReturnBasisCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCancelRequest returnBasisCancelRequest) {
            return base.Channel.ReturnBasisCancelAsync(returnBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCreResponse ReturnBasisCre(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCreRequest returnBasisCreRequest) {
            return base.Channel.ReturnBasisCre(returnBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCreResponse> ReturnBasisCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisCreRequest returnBasisCreRequest) {
            return base.Channel.ReturnBasisCreAsync(returnBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisDebResponse ReturnBasisDeb(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisDebRequest returnBasisDebRequest) {
            return base.Channel.ReturnBasisDeb(returnBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisDebResponse> ReturnBasisDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisDebRequest returnBasisDebRequest) {
            return base.Channel.ReturnBasisDebAsync(returnBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvEV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvEVResponse ReturnBasisInvEV(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvEVRequest returnBasisInvEVRequest) {
            return base.Channel.ReturnBasisInvEV(returnBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvEV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvEVResponse> ReturnBasisInvEVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvEVRequest returnBasisInvEVRequest) {
            return base.Channel.ReturnBasisInvEVAsync(returnBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvNV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvNVResponse ReturnBasisInvNV(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvNVRequest returnBasisInvNVRequest) {
            return base.Channel.ReturnBasisInvNV(returnBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvNV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvNVResponse> ReturnBasisInvNVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvNVRequest returnBasisInvNVRequest) {
            return base.Channel.ReturnBasisInvNVAsync(returnBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvUV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvUVResponse ReturnBasisInvUV(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvUVRequest returnBasisInvUVRequest) {
            return base.Channel.ReturnBasisInvUV(returnBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ReturnBasisInvUV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvUVResponse> ReturnBasisInvUVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ReturnBasisInvUVRequest returnBasisInvUVRequest) {
            return base.Channel.ReturnBasisInvUVAsync(returnBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestBasisAddInvFilledIn4Post.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestBasisAddInvFilledIn4PostResponse TestBasisAddInvFilledIn4Post(FacadeSagaClient.ServiceReference_FacadeSaga.TestBasisAddInvFilledIn4PostRequest testBasisAddInvFilledIn4PostRequest) {
            return base.Channel.TestBasisAddInvFilledIn4Post(testBasisAddInvFilledIn4PostRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestBasisAddInvFilledIn4Post.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestBasisAddInvFilledIn4PostResponse> TestBasisAddInvFilledIn4PostAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestBasisAddInvFilledIn4PostRequest testBasisAddInvFilledIn4PostRequest) {
            return base.Channel.TestBasisAddInvFilledIn4PostAsync(testBasisAddInvFilledIn4PostRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisAddInvResponse UpdateBasisAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisAddInvRequest updateBasisAddInvRequest) {
            return base.Channel.UpdateBasisAddInv(updateBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisAddInvResponse> UpdateBasisAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisAddInvRequest updateBasisAddInvRequest) {
            return base.Channel.UpdateBasisAddInvAsync(updateBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCancelResponse UpdateBasisCancel(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCancelRequest updateBasisCancelRequest) {
            return base.Channel.UpdateBasisCancel(updateBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCancelResponse> UpdateBasisCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCancelRequest updateBasisCancelRequest) {
            return base.Channel.UpdateBasisCancelAsync(updateBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCreResponse UpdateBasisCre(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCreRequest updateBasisCreRequest) {
            return base.Channel.UpdateBasisCre(updateBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCreResponse> UpdateBasisCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisCreRequest updateBasisCreRequest) {
            return base.Channel.UpdateBasisCreAsync(updateBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisDebResponse UpdateBasisDeb(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisDebRequest updateBasisDebRequest) {
            return base.Channel.UpdateBasisDeb(updateBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisDebResponse> UpdateBasisDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisDebRequest updateBasisDebRequest) {
            return base.Channel.UpdateBasisDebAsync(updateBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvEV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvEVResponse UpdateBasisInvEV(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvEVRequest updateBasisInvEVRequest) {
            return base.Channel.UpdateBasisInvEV(updateBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvEV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvEVResponse> UpdateBasisInvEVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvEVRequest updateBasisInvEVRequest) {
            return base.Channel.UpdateBasisInvEVAsync(updateBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvNV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvNVResponse UpdateBasisInvNV(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvNVRequest updateBasisInvNVRequest) {
            return base.Channel.UpdateBasisInvNV(updateBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvNV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvNVResponse> UpdateBasisInvNVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvNVRequest updateBasisInvNVRequest) {
            return base.Channel.UpdateBasisInvNVAsync(updateBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvUV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvUVResponse UpdateBasisInvUV(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvUVRequest updateBasisInvUVRequest) {
            return base.Channel.UpdateBasisInvUV(updateBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateBasisInvUV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvUVResponse> UpdateBasisInvUVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateBasisInvUVRequest updateBasisInvUVRequest) {
            return base.Channel.UpdateBasisInvUVAsync(updateBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci DeActivateSalesMan.
        public FacadeSagaClient.ServiceReference_FacadeSaga.DeActivateSalesManResponse DeActivateSalesMan(FacadeSagaClient.ServiceReference_FacadeSaga.DeActivateSalesManRequest deActivateSalesManRequest) {
            return base.Channel.DeActivateSalesMan(deActivateSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci DeActivateSalesMan.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.DeActivateSalesManResponse> DeActivateSalesManAsync(FacadeSagaClient.ServiceReference_FacadeSaga.DeActivateSalesManRequest deActivateSalesManRequest) {
            return base.Channel.DeActivateSalesManAsync(deActivateSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPersonEmailList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPersonEmailListResponse GetPersonEmailList(FacadeSagaClient.ServiceReference_FacadeSaga.GetPersonEmailListRequest getPersonEmailListRequest) {
            return base.Channel.GetPersonEmailList(getPersonEmailListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPersonEmailList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPersonEmailListResponse> GetPersonEmailListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPersonEmailListRequest getPersonEmailListRequest) {
            return base.Channel.GetPersonEmailListAsync(getPersonEmailListRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailResponse GetSalesManDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailRequest getSalesManDetailRequest) {
            return base.Channel.GetSalesManDetail(getSalesManDetailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailResponse> GetSalesManDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailRequest getSalesManDetailRequest) {
            return base.Channel.GetSalesManDetailAsync(getSalesManDetailRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailByEmailResponse GetSalesManDetailByEmail(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailByEmailRequest getSalesManDetailByEmailRequest) {
            return base.Channel.GetSalesManDetailByEmail(getSalesManDetailByEmailRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailByEmailResponse> GetSalesManDetailByEmailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManDetailByEmailRequest getSalesManDetailByEmailRequest) {
            return base.Channel.GetSalesManDetailByEmailAsync(getSalesManDetailByEmailRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManListResponse GetSalesManList(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManListRequest getSalesManListRequest) {
            return base.Channel.GetSalesManList(getSalesManListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManListResponse> GetSalesManListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManListRequest getSalesManListRequest) {
            return base.Channel.GetSalesManListAsync(getSalesManListRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManLookupResponse GetSalesManLookup(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManLookupRequest getSalesManLookupRequest) {
            return base.Channel.GetSalesManLookup(getSalesManLookupRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManLookupResponse> GetSalesManLookupAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSalesManLookupRequest getSalesManLookupRequest) {
            return base.Channel.GetSalesManLookupAsync(getSalesManLookupRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSalesmanResponse GetSuppDataForSalesman(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSalesmanRequest getSuppDataForSalesmanRequest) {
            return base.Channel.GetSuppDataForSalesman(getSuppDataForSalesmanRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSalesmanResponse> GetSuppDataForSalesmanAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSalesmanRequest getSuppDataForSalesmanRequest) {
            return base.Channel.GetSuppDataForSalesmanAsync(getSuppDataForSalesmanRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertSalesMan.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertSalesManResponse InsertSalesMan(FacadeSagaClient.ServiceReference_FacadeSaga.InsertSalesManRequest insertSalesManRequest) {
            return base.Channel.InsertSalesMan(insertSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertSalesMan.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertSalesManResponse> InsertSalesManAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertSalesManRequest insertSalesManRequest) {
            return base.Channel.InsertSalesManAsync(insertSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestSalesManDuplicity.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestSalesManDuplicityResponse TestSalesManDuplicity(FacadeSagaClient.ServiceReference_FacadeSaga.TestSalesManDuplicityRequest testSalesManDuplicityRequest) {
            return base.Channel.TestSalesManDuplicity(testSalesManDuplicityRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestSalesManDuplicity.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestSalesManDuplicityResponse> TestSalesManDuplicityAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestSalesManDuplicityRequest testSalesManDuplicityRequest) {
            return base.Channel.TestSalesManDuplicityAsync(testSalesManDuplicityRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateSalesMan.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateSalesManResponse UpdateSalesMan(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateSalesManRequest updateSalesManRequest) {
            return base.Channel.UpdateSalesMan(updateSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateSalesMan.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateSalesManResponse> UpdateSalesManAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateSalesManRequest updateSalesManRequest) {
            return base.Channel.UpdateSalesManAsync(updateSalesManRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForVehiclesMain.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForVehiclesMainResponse GetSuppDataForVehiclesMain(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForVehiclesMainRequest getSuppDataForVehiclesMainRequest) {
            return base.Channel.GetSuppDataForVehiclesMain(getSuppDataForVehiclesMainRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForVehiclesMain.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForVehiclesMainResponse> GetSuppDataForVehiclesMainAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForVehiclesMainRequest getSuppDataForVehiclesMainRequest) {
            return base.Channel.GetSuppDataForVehiclesMainAsync(getSuppDataForVehiclesMainRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleDetailResponse GetVehicleDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleDetailRequest getVehicleDetailRequest) {
            return base.Channel.GetVehicleDetail(getVehicleDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleDetailResponse> GetVehicleDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleDetailRequest getVehicleDetailRequest) {
            return base.Channel.GetVehicleDetailAsync(getVehicleDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleForInvoicing.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleForInvoicingResponse GetVehicleForInvoicing(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleForInvoicingRequest getVehicleForInvoicingRequest) {
            return base.Channel.GetVehicleForInvoicing(getVehicleForInvoicingRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleForInvoicing.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleForInvoicingResponse> GetVehicleForInvoicingAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleForInvoicingRequest getVehicleForInvoicingRequest) {
            return base.Channel.GetVehicleForInvoicingAsync(getVehicleForInvoicingRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleListResponse GetVehicleList(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleListRequest getVehicleListRequest) {
            return base.Channel.GetVehicleList(getVehicleListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVehicleList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleListResponse> GetVehicleListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetVehicleListRequest getVehicleListRequest) {
            return base.Channel.GetVehicleListAsync(getVehicleListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci SyncVehicles.
        public FacadeSagaClient.ServiceReference_FacadeSaga.SyncVehiclesResponse SyncVehicles(FacadeSagaClient.ServiceReference_FacadeSaga.SyncVehiclesRequest syncVehiclesRequest) {
            return base.Channel.SyncVehicles(syncVehiclesRequest);
        }
        
        //
        // Summary:
        //     Volá operaci SyncVehicles.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.SyncVehiclesResponse> SyncVehiclesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.SyncVehiclesRequest syncVehiclesRequest) {
            return base.Channel.SyncVehiclesAsync(syncVehiclesRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestVehicleForInvoicing.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestVehicleForInvoicingResponse TestVehicleForInvoicing(FacadeSagaClient.ServiceReference_FacadeSaga.TestVehicleForInvoicingRequest testVehicleForInvoicingRequest) {
            return base.Channel.TestVehicleForInvoicing(testVehicleForInvoicingRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestVehicleForInvoicing.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestVehicleForInvoicingResponse> TestVehicleForInvoicingAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestVehicleForInvoicingRequest testVehicleForInvoicingRequest) {
            return base.Channel.TestVehicleForInvoicingAsync(testVehicleForInvoicingRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesResponse FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetMakeDivisionEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1 request) {
            return base.Channel.GetMakeDivisionEnumValues(request);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.EnumValue[] GetMakeDivisionEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest getMakeDivisionEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1();
            inValue.getMakeDivisionEnumValuesRequest = getMakeDivisionEnumValuesRequest;
            FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesResponse retVal = ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetMakeDivisionEnumValues(inValue);
            return retVal.GetMakeDivisionEnumValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesResponse> FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetMakeDivisionEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1 request) {
            return base.Channel.GetMakeDivisionEnumValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesResponse> GetMakeDivisionEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest getMakeDivisionEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetMakeDivisionEnumValuesRequest1();
            inValue.getMakeDivisionEnumValuesRequest = getMakeDivisionEnumValuesRequest;
            return ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetMakeDivisionEnumValuesAsync(inValue);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.AboutModule About() {
            return base.Channel.About();
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.AboutModule> AboutAsync() {
            return base.Channel.AboutAsync();
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.FinishOpenIdSessionResponse FinishOpenIdSession(FacadeSagaClient.ServiceReference_FacadeSaga.FinishOpenIdSessionRequest finishOpenIdSessionRequest) {
            return base.Channel.FinishOpenIdSession(finishOpenIdSessionRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.FinishOpenIdSessionResponse> FinishOpenIdSessionAsync(FacadeSagaClient.ServiceReference_FacadeSaga.FinishOpenIdSessionRequest finishOpenIdSessionRequest) {
            return base.Channel.FinishOpenIdSessionAsync(finishOpenIdSessionRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.InitiateOpenIdSessionResponse InitiateOpenIdSession(FacadeSagaClient.ServiceReference_FacadeSaga.InitiateOpenIdSessionRequest initiateOpenIdSessionRequest) {
            return base.Channel.InitiateOpenIdSession(initiateOpenIdSessionRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InitiateOpenIdSessionResponse> InitiateOpenIdSessionAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InitiateOpenIdSessionRequest initiateOpenIdSessionRequest) {
            return base.Channel.InitiateOpenIdSessionAsync(initiateOpenIdSessionRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.WaitForCompletedOpenIdLoginResponse WaitForCompletedOpenIdLogin(FacadeSagaClient.ServiceReference_FacadeSaga.WaitForCompletedOpenIdLoginRequest waitForCompletedOpenIdLoginRequest) {
            return base.Channel.WaitForCompletedOpenIdLogin(waitForCompletedOpenIdLoginRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.WaitForCompletedOpenIdLoginResponse> WaitForCompletedOpenIdLoginAsync(FacadeSagaClient.ServiceReference_FacadeSaga.WaitForCompletedOpenIdLoginRequest waitForCompletedOpenIdLoginRequest) {
            return base.Channel.WaitForCompletedOpenIdLoginAsync(waitForCompletedOpenIdLoginRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ForgottenPassword.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ForgottenPasswordResponse ForgottenPassword(FacadeSagaClient.ServiceReference_FacadeSaga.ForgottenPasswordRequest forgottenPasswordRequest) {
            return base.Channel.ForgottenPassword(forgottenPasswordRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ForgottenPassword.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ForgottenPasswordResponse> ForgottenPasswordAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ForgottenPasswordRequest forgottenPasswordRequest) {
            return base.Channel.ForgottenPasswordAsync(forgottenPasswordRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetRightListByLoggedUser.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetRightListByLoggedUserResponse GetRightListByLoggedUser(FacadeSagaClient.ServiceReference_FacadeSaga.GetRightListByLoggedUserRequest getRightListByLoggedUserRequest) {
            return base.Channel.GetRightListByLoggedUser(getRightListByLoggedUserRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetRightListByLoggedUser.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetRightListByLoggedUserResponse> GetRightListByLoggedUserAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetRightListByLoggedUserRequest getRightListByLoggedUserRequest) {
            return base.Channel.GetRightListByLoggedUserAsync(getRightListByLoggedUserRequest);
        }
        
        //
        // Summary:
        //     Volá operaci Login.
        public FacadeSagaClient.ServiceReference_FacadeSaga.LoginResponse Login(FacadeSagaClient.ServiceReference_FacadeSaga.LoginRequest loginRequest) {
            return base.Channel.Login(loginRequest);
        }
        
        //
        // Summary:
        //     Volá operaci Login.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.LoginResponse> LoginAsync(FacadeSagaClient.ServiceReference_FacadeSaga.LoginRequest loginRequest) {
            return base.Channel.LoginAsync(loginRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PreviewCoFiCoExportCustomer.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportCustomerResponse PreviewCoFiCoExportCustomer(FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportCustomerRequest previewCoFiCoExportCustomerRequest) {
            return base.Channel.PreviewCoFiCoExportCustomer(previewCoFiCoExportCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PreviewCoFiCoExportCustomer.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportCustomerResponse> PreviewCoFiCoExportCustomerAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportCustomerRequest previewCoFiCoExportCustomerRequest) {
            return base.Channel.PreviewCoFiCoExportCustomerAsync(previewCoFiCoExportCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PreviewCoFiCoExportTaxDoc.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportTaxDocResponse PreviewCoFiCoExportTaxDoc(FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportTaxDocRequest previewCoFiCoExportTaxDocRequest) {
            return base.Channel.PreviewCoFiCoExportTaxDoc(previewCoFiCoExportTaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PreviewCoFiCoExportTaxDoc.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportTaxDocResponse> PreviewCoFiCoExportTaxDocAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PreviewCoFiCoExportTaxDocRequest previewCoFiCoExportTaxDocRequest) {
            return base.Channel.PreviewCoFiCoExportTaxDocAsync(previewCoFiCoExportTaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDetailFromIncadeaByCallatecCustNo.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse GetCustomerDetailFromIncadeaByCallatecCustNo(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest getCustomerDetailFromIncadeaByCallatecCustNoRequest) {
            return base.Channel.GetCustomerDetailFromIncadeaByCallatecCustNo(getCustomerDetailFromIncadeaByCallatecCustNoRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDetailFromIncadeaByCallatecCustNo.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse> GetCustomerDetailFromIncadeaByCallatecCustNoAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest getCustomerDetailFromIncadeaByCallatecCustNoRequest) {
            return base.Channel.GetCustomerDetailFromIncadeaByCallatecCustNoAsync(getCustomerDetailFromIncadeaByCallatecCustNoRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetImage.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetImageResponse GetImage(FacadeSagaClient.ServiceReference_FacadeSaga.GetImageRequest getImageRequest) {
            return base.Channel.GetImage(getImageRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetImage.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetImageResponse> GetImageAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetImageRequest getImageRequest) {
            return base.Channel.GetImageAsync(getImageRequest);
        }
        
        //
        // Summary:
        //     Volá operaci CoFiCoExportRequest.
        public FacadeSagaClient.ServiceReference_FacadeSaga.CoFiCoExportRequestResponse CoFiCoExportRequest(FacadeSagaClient.ServiceReference_FacadeSaga.CoFiCoExportRequestRequest coFiCoExportRequestRequest) {
            return base.Channel.CoFiCoExportRequest(coFiCoExportRequestRequest);
        }
        
        //
        // Summary:
        //     Volá operaci CoFiCoExportRequest.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.CoFiCoExportRequestResponse> CoFiCoExportRequestAsync(FacadeSagaClient.ServiceReference_FacadeSaga.CoFiCoExportRequestRequest coFiCoExportRequestRequest) {
            return base.Channel.CoFiCoExportRequestAsync(coFiCoExportRequestRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesResponse FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetBranchEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1 request) {
            return base.Channel.GetBranchEnumValues(request);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.EnumValue[] GetBranchEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest getBranchEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1();
            inValue.getBranchEnumValuesRequest = getBranchEnumValuesRequest;
            FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesResponse retVal = ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetBranchEnumValues(inValue);
            return retVal.GetBranchEnumValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesResponse> FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetBranchEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1 request) {
            return base.Channel.GetBranchEnumValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesResponse> GetBranchEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest getBranchEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetBranchEnumValuesRequest1();
            inValue.getBranchEnumValuesRequest = getBranchEnumValuesRequest;
            return ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetBranchEnumValuesAsync(inValue);
        }
        
        //
        // Summary:
        //     Volá operaci GetAccGrpGovList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAccGrpGovListResponse GetAccGrpGovList(FacadeSagaClient.ServiceReference_FacadeSaga.GetAccGrpGovListRequest getAccGrpGovListRequest) {
            return base.Channel.GetAccGrpGovList(getAccGrpGovListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAccGrpGovList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAccGrpGovListResponse> GetAccGrpGovListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAccGrpGovListRequest getAccGrpGovListRequest) {
            return base.Channel.GetAccGrpGovListAsync(getAccGrpGovListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCountryLookup.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCountryLookupResponse GetCountryLookup(FacadeSagaClient.ServiceReference_FacadeSaga.GetCountryLookupRequest getCountryLookupRequest) {
            return base.Channel.GetCountryLookup(getCountryLookupRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCountryLookup.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCountryLookupResponse> GetCountryLookupAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCountryLookupRequest getCountryLookupRequest) {
            return base.Channel.GetCountryLookupAsync(getCountryLookupRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCurrRateByDate.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCurrRateByDateResponse GetCurrRateByDate(FacadeSagaClient.ServiceReference_FacadeSaga.GetCurrRateByDateRequest getCurrRateByDateRequest) {
            return base.Channel.GetCurrRateByDate(getCurrRateByDateRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCurrRateByDate.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCurrRateByDateResponse> GetCurrRateByDateAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCurrRateByDateRequest getCurrRateByDateRequest) {
            return base.Channel.GetCurrRateByDateAsync(getCurrRateByDateRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailResponse GetCustomerDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailRequest getCustomerDetailRequest) {
            return base.Channel.GetCustomerDetail(getCustomerDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailResponse> GetCustomerDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDetailRequest getCustomerDetailRequest) {
            return base.Channel.GetCustomerDetailAsync(getCustomerDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDisplayTextLeasee.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextLeaseeResponse GetCustomerDisplayTextLeasee(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextLeaseeRequest getCustomerDisplayTextLeaseeRequest) {
            return base.Channel.GetCustomerDisplayTextLeasee(getCustomerDisplayTextLeaseeRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDisplayTextLeasee.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextLeaseeResponse> GetCustomerDisplayTextLeaseeAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextLeaseeRequest getCustomerDisplayTextLeaseeRequest) {
            return base.Channel.GetCustomerDisplayTextLeaseeAsync(getCustomerDisplayTextLeaseeRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDisplayTextPurchaser.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextPurchaserResponse GetCustomerDisplayTextPurchaser(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextPurchaserRequest getCustomerDisplayTextPurchaserRequest) {
            return base.Channel.GetCustomerDisplayTextPurchaser(getCustomerDisplayTextPurchaserRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerDisplayTextPurchaser.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextPurchaserResponse> GetCustomerDisplayTextPurchaserAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerDisplayTextPurchaserRequest getCustomerDisplayTextPurchaserRequest) {
            return base.Channel.GetCustomerDisplayTextPurchaserAsync(getCustomerDisplayTextPurchaserRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerForSearch.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerForSearchResponse GetCustomerForSearch(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerForSearchRequest getCustomerForSearchRequest) {
            return base.Channel.GetCustomerForSearch(getCustomerForSearchRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerForSearch.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerForSearchResponse> GetCustomerForSearchAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerForSearchRequest getCustomerForSearchRequest) {
            return base.Channel.GetCustomerForSearchAsync(getCustomerForSearchRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerListResponse GetCustomerList(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerListRequest getCustomerListRequest) {
            return base.Channel.GetCustomerList(getCustomerListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCustomerList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerListResponse> GetCustomerListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerListRequest getCustomerListRequest) {
            return base.Channel.GetCustomerListAsync(getCustomerListRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesResponse FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetCustomerSearchEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1 request) {
            return base.Channel.GetCustomerSearchEnumValues(request);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.EnumValue[] GetCustomerSearchEnumValues(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest getCustomerSearchEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1();
            inValue.getCustomerSearchEnumValuesRequest = getCustomerSearchEnumValuesRequest;
            FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesResponse retVal = ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetCustomerSearchEnumValues(inValue);
            return retVal.GetCustomerSearchEnumValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesResponse> FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService.GetCustomerSearchEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1 request) {
            return base.Channel.GetCustomerSearchEnumValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesResponse> GetCustomerSearchEnumValuesAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest getCustomerSearchEnumValuesRequest) {
            FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1 inValue = new FacadeSagaClient.ServiceReference_FacadeSaga.GetCustomerSearchEnumValuesRequest1();
            inValue.getCustomerSearchEnumValuesRequest = getCustomerSearchEnumValuesRequest;
            return ((FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService)(this)).GetCustomerSearchEnumValuesAsync(inValue);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForCustomerDialog.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForCustomerDialogResponse GetSuppDataForCustomerDialog(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForCustomerDialogRequest getSuppDataForCustomerDialogRequest) {
            return base.Channel.GetSuppDataForCustomerDialog(getSuppDataForCustomerDialogRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForCustomerDialog.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForCustomerDialogResponse> GetSuppDataForCustomerDialogAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForCustomerDialogRequest getSuppDataForCustomerDialogRequest) {
            return base.Channel.GetSuppDataForCustomerDialogAsync(getSuppDataForCustomerDialogRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForDeclarationOfConsent.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForDeclarationOfConsentResponse GetSuppDataForDeclarationOfConsent(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest) {
            return base.Channel.GetSuppDataForDeclarationOfConsent(getSuppDataForDeclarationOfConsentRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForDeclarationOfConsent.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForDeclarationOfConsentResponse> GetSuppDataForDeclarationOfConsentAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest) {
            return base.Channel.GetSuppDataForDeclarationOfConsentAsync(getSuppDataForDeclarationOfConsentRequest);
        }
        
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForIncaCustomerDialogResponse GetSuppDataForIncaCustomerDialog(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForIncaCustomerDialogRequest getSuppDataForIncaCustomerDialogRequest) {
            return base.Channel.GetSuppDataForIncaCustomerDialog(getSuppDataForIncaCustomerDialogRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForIncaCustomerDialogResponse> GetSuppDataForIncaCustomerDialogAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForIncaCustomerDialogRequest getSuppDataForIncaCustomerDialogRequest) {
            return base.Channel.GetSuppDataForIncaCustomerDialogAsync(getSuppDataForIncaCustomerDialogRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertCustomer.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertCustomerResponse InsertCustomer(FacadeSagaClient.ServiceReference_FacadeSaga.InsertCustomerRequest insertCustomerRequest) {
            return base.Channel.InsertCustomer(insertCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertCustomer.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertCustomerResponse> InsertCustomerAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertCustomerRequest insertCustomerRequest) {
            return base.Channel.InsertCustomerAsync(insertCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveCustomer.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveCustomerResponse RemoveCustomer(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveCustomerRequest removeCustomerRequest) {
            return base.Channel.RemoveCustomer(removeCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveCustomer.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveCustomerResponse> RemoveCustomerAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveCustomerRequest removeCustomerRequest) {
            return base.Channel.RemoveCustomerAsync(removeCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TakeUpIncaCustomerDataForInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TakeUpIncaCustomerDataForInvResponse TakeUpIncaCustomerDataForInv(FacadeSagaClient.ServiceReference_FacadeSaga.TakeUpIncaCustomerDataForInvRequest takeUpIncaCustomerDataForInvRequest) {
            return base.Channel.TakeUpIncaCustomerDataForInv(takeUpIncaCustomerDataForInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TakeUpIncaCustomerDataForInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TakeUpIncaCustomerDataForInvResponse> TakeUpIncaCustomerDataForInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TakeUpIncaCustomerDataForInvRequest takeUpIncaCustomerDataForInvRequest) {
            return base.Channel.TakeUpIncaCustomerDataForInvAsync(takeUpIncaCustomerDataForInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerDuplicity.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerDuplicityResponse TestCustomerDuplicity(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerDuplicityRequest testCustomerDuplicityRequest) {
            return base.Channel.TestCustomerDuplicity(testCustomerDuplicityRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerDuplicity.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerDuplicityResponse> TestCustomerDuplicityAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerDuplicityRequest testCustomerDuplicityRequest) {
            return base.Channel.TestCustomerDuplicityAsync(testCustomerDuplicityRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerFilledIn4Invoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4InvoiceResponse TestCustomerFilledIn4Invoice(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4InvoiceRequest testCustomerFilledIn4InvoiceRequest) {
            return base.Channel.TestCustomerFilledIn4Invoice(testCustomerFilledIn4InvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerFilledIn4Invoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4InvoiceResponse> TestCustomerFilledIn4InvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4InvoiceRequest testCustomerFilledIn4InvoiceRequest) {
            return base.Channel.TestCustomerFilledIn4InvoiceAsync(testCustomerFilledIn4InvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerFilledIn4Save.
        public FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4SaveResponse TestCustomerFilledIn4Save(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4SaveRequest testCustomerFilledIn4SaveRequest) {
            return base.Channel.TestCustomerFilledIn4Save(testCustomerFilledIn4SaveRequest);
        }
        
        //
        // Summary:
        //     Volá operaci TestCustomerFilledIn4Save.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4SaveResponse> TestCustomerFilledIn4SaveAsync(FacadeSagaClient.ServiceReference_FacadeSaga.TestCustomerFilledIn4SaveRequest testCustomerFilledIn4SaveRequest) {
            return base.Channel.TestCustomerFilledIn4SaveAsync(testCustomerFilledIn4SaveRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateCustomer.
        public FacadeSagaClient.ServiceReference_FacadeSaga.UpdateCustomerResponse UpdateCustomer(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateCustomerRequest updateCustomerRequest) {
            return base.Channel.UpdateCustomer(updateCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci UpdateCustomer.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.UpdateCustomerResponse> UpdateCustomerAsync(FacadeSagaClient.ServiceReference_FacadeSaga.UpdateCustomerRequest updateCustomerRequest) {
            return base.Channel.UpdateCustomerAsync(updateCustomerRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetIncaCustomerDetailForInvByIncaCustomerNo.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetIncaCustomerDetailForInvByIncaCustomerNoResponse GetIncaCustomerDetailForInvByIncaCustomerNo(FacadeSagaClient.ServiceReference_FacadeSaga.GetIncaCustomerDetailForInvByIncaCustomerNoRequest getIncaCustomerDetailForInvByIncaCustomerNoRequest) {
            return base.Channel.GetIncaCustomerDetailForInvByIncaCustomerNo(getIncaCustomerDetailForInvByIncaCustomerNoRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetIncaCustomerDetailForInvByIncaCustomerNo.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetIncaCustomerDetailForInvByIncaCustomerNoResponse> GetIncaCustomerDetailForInvByIncaCustomerNoAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetIncaCustomerDetailForInvByIncaCustomerNoRequest getIncaCustomerDetailForInvByIncaCustomerNoRequest) {
            return base.Channel.GetIncaCustomerDetailForInvByIncaCustomerNoAsync(getIncaCustomerDetailForInvByIncaCustomerNoRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ClosingTheMonth.
        public FacadeSagaClient.ServiceReference_FacadeSaga.ClosingTheMonthResponse ClosingTheMonth(FacadeSagaClient.ServiceReference_FacadeSaga.ClosingTheMonthRequest closingTheMonthRequest) {
            return base.Channel.ClosingTheMonth(closingTheMonthRequest);
        }
        
        //
        // Summary:
        //     Volá operaci ClosingTheMonth.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.ClosingTheMonthResponse> ClosingTheMonthAsync(FacadeSagaClient.ServiceReference_FacadeSaga.ClosingTheMonthRequest closingTheMonthRequest) {
            return base.Channel.ClosingTheMonthAsync(closingTheMonthRequest);
        }
        
        //
        // Summary:
        //     Volá operaci CopyBasisInvNV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.CopyBasisInvNVResponse CopyBasisInvNV(FacadeSagaClient.ServiceReference_FacadeSaga.CopyBasisInvNVRequest copyBasisInvNVRequest) {
            return base.Channel.CopyBasisInvNV(copyBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci CopyBasisInvNV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.CopyBasisInvNVResponse> CopyBasisInvNVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.CopyBasisInvNVRequest copyBasisInvNVRequest) {
            return base.Channel.CopyBasisInvNVAsync(copyBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInv4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInv4PrintResponse GetAddInv4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInv4PrintRequest getAddInv4PrintRequest) {
            return base.Channel.GetAddInv4Print(getAddInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInv4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInv4PrintResponse> GetAddInv4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInv4PrintRequest getAddInv4PrintRequest) {
            return base.Channel.GetAddInv4PrintAsync(getAddInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInvDetail4Prepare.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvDetail4PrepareResponse GetAddInvDetail4Prepare(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvDetail4PrepareRequest getAddInvDetail4PrepareRequest) {
            return base.Channel.GetAddInvDetail4Prepare(getAddInvDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInvDetail4Prepare.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvDetail4PrepareResponse> GetAddInvDetail4PrepareAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvDetail4PrepareRequest getAddInvDetail4PrepareRequest) {
            return base.Channel.GetAddInvDetail4PrepareAsync(getAddInvDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInvList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvListResponse GetAddInvList(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvListRequest getAddInvListRequest) {
            return base.Channel.GetAddInvList(getAddInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAddInvList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvListResponse> GetAddInvListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAddInvListRequest getAddInvListRequest) {
            return base.Channel.GetAddInvListAsync(getAddInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCancelResponse GetAdvancePaymentList4PrintCancel(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCancelRequest getAdvancePaymentList4PrintCancelRequest) {
            return base.Channel.GetAdvancePaymentList4PrintCancel(getAdvancePaymentList4PrintCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCancelResponse> GetAdvancePaymentList4PrintCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCancelRequest getAdvancePaymentList4PrintCancelRequest) {
            return base.Channel.GetAdvancePaymentList4PrintCancelAsync(getAdvancePaymentList4PrintCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintCreditNote.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCreditNoteResponse GetAdvancePaymentList4PrintCreditNote(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCreditNoteRequest getAdvancePaymentList4PrintCreditNoteRequest) {
            return base.Channel.GetAdvancePaymentList4PrintCreditNote(getAdvancePaymentList4PrintCreditNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintCreditNote.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCreditNoteResponse> GetAdvancePaymentList4PrintCreditNoteAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintCreditNoteRequest getAdvancePaymentList4PrintCreditNoteRequest) {
            return base.Channel.GetAdvancePaymentList4PrintCreditNoteAsync(getAdvancePaymentList4PrintCreditNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintDebitNote.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintDebitNoteResponse GetAdvancePaymentList4PrintDebitNote(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintDebitNoteRequest getAdvancePaymentList4PrintDebitNoteRequest) {
            return base.Channel.GetAdvancePaymentList4PrintDebitNote(getAdvancePaymentList4PrintDebitNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintDebitNote.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintDebitNoteResponse> GetAdvancePaymentList4PrintDebitNoteAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintDebitNoteRequest getAdvancePaymentList4PrintDebitNoteRequest) {
            return base.Channel.GetAdvancePaymentList4PrintDebitNoteAsync(getAdvancePaymentList4PrintDebitNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintInvoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintInvoiceResponse GetAdvancePaymentList4PrintInvoice(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintInvoiceRequest getAdvancePaymentList4PrintInvoiceRequest) {
            return base.Channel.GetAdvancePaymentList4PrintInvoice(getAdvancePaymentList4PrintInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4PrintInvoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintInvoiceResponse> GetAdvancePaymentList4PrintInvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4PrintInvoiceRequest getAdvancePaymentList4PrintInvoiceRequest) {
            return base.Channel.GetAdvancePaymentList4PrintInvoiceAsync(getAdvancePaymentList4PrintInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4TaxDoc.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4TaxDocResponse GetAdvancePaymentList4TaxDoc(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4TaxDocRequest getAdvancePaymentList4TaxDocRequest) {
            return base.Channel.GetAdvancePaymentList4TaxDoc(getAdvancePaymentList4TaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetAdvancePaymentList4TaxDoc.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4TaxDocResponse> GetAdvancePaymentList4TaxDocAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetAdvancePaymentList4TaxDocRequest getAdvancePaymentList4TaxDocRequest) {
            return base.Channel.GetAdvancePaymentList4TaxDocAsync(getAdvancePaymentList4TaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInv4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInv4PrintResponse GetBasisAddInv4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInv4PrintRequest getBasisAddInv4PrintRequest) {
            return base.Channel.GetBasisAddInv4Print(getBasisAddInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInv4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInv4PrintResponse> GetBasisAddInv4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInv4PrintRequest getBasisAddInv4PrintRequest) {
            return base.Channel.GetBasisAddInv4PrintAsync(getBasisAddInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvDefaultByInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDefaultByInvResponse GetBasisAddInvDefaultByInv(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDefaultByInvRequest getBasisAddInvDefaultByInvRequest) {
            return base.Channel.GetBasisAddInvDefaultByInv(getBasisAddInvDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvDefaultByInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDefaultByInvResponse> GetBasisAddInvDefaultByInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDefaultByInvRequest getBasisAddInvDefaultByInvRequest) {
            return base.Channel.GetBasisAddInvDefaultByInvAsync(getBasisAddInvDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDetailResponse GetBasisAddInvDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDetailRequest getBasisAddInvDetailRequest) {
            return base.Channel.GetBasisAddInvDetail(getBasisAddInvDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDetailResponse> GetBasisAddInvDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvDetailRequest getBasisAddInvDetailRequest) {
            return base.Channel.GetBasisAddInvDetailAsync(getBasisAddInvDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvListResponse GetBasisAddInvList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvListRequest getBasisAddInvListRequest) {
            return base.Channel.GetBasisAddInvList(getBasisAddInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisAddInvList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvListResponse> GetBasisAddInvListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisAddInvListRequest getBasisAddInvListRequest) {
            return base.Channel.GetBasisAddInvListAsync(getBasisAddInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancel4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancel4PrintResponse GetBasisCancel4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancel4PrintRequest getBasisCancel4PrintRequest) {
            return base.Channel.GetBasisCancel4Print(getBasisCancel4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancel4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancel4PrintResponse> GetBasisCancel4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancel4PrintRequest getBasisCancel4PrintRequest) {
            return base.Channel.GetBasisCancel4PrintAsync(getBasisCancel4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelDefaultByInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDefaultByInvResponse GetBasisCancelDefaultByInv(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDefaultByInvRequest getBasisCancelDefaultByInvRequest) {
            return base.Channel.GetBasisCancelDefaultByInv(getBasisCancelDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelDefaultByInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDefaultByInvResponse> GetBasisCancelDefaultByInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDefaultByInvRequest getBasisCancelDefaultByInvRequest) {
            return base.Channel.GetBasisCancelDefaultByInvAsync(getBasisCancelDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDetailResponse GetBasisCancelDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDetailRequest getBasisCancelDetailRequest) {
            return base.Channel.GetBasisCancelDetail(getBasisCancelDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDetailResponse> GetBasisCancelDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelDetailRequest getBasisCancelDetailRequest) {
            return base.Channel.GetBasisCancelDetailAsync(getBasisCancelDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelListResponse GetBasisCancelList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelListRequest getBasisCancelListRequest) {
            return base.Channel.GetBasisCancelList(getBasisCancelListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCancelList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelListResponse> GetBasisCancelListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCancelListRequest getBasisCancelListRequest) {
            return base.Channel.GetBasisCancelListAsync(getBasisCancelListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCre4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCre4PrintResponse GetBasisCre4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCre4PrintRequest getBasisCre4PrintRequest) {
            return base.Channel.GetBasisCre4Print(getBasisCre4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCre4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCre4PrintResponse> GetBasisCre4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCre4PrintRequest getBasisCre4PrintRequest) {
            return base.Channel.GetBasisCre4PrintAsync(getBasisCre4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreDefaultByInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDefaultByInvResponse GetBasisCreDefaultByInv(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDefaultByInvRequest getBasisCreDefaultByInvRequest) {
            return base.Channel.GetBasisCreDefaultByInv(getBasisCreDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreDefaultByInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDefaultByInvResponse> GetBasisCreDefaultByInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDefaultByInvRequest getBasisCreDefaultByInvRequest) {
            return base.Channel.GetBasisCreDefaultByInvAsync(getBasisCreDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDetailResponse GetBasisCreDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDetailRequest getBasisCreDetailRequest) {
            return base.Channel.GetBasisCreDetail(getBasisCreDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDetailResponse> GetBasisCreDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreDetailRequest getBasisCreDetailRequest) {
            return base.Channel.GetBasisCreDetailAsync(getBasisCreDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreListResponse GetBasisCreList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreListRequest getBasisCreListRequest) {
            return base.Channel.GetBasisCreList(getBasisCreListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisCreList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreListResponse> GetBasisCreListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisCreListRequest getBasisCreListRequest) {
            return base.Channel.GetBasisCreListAsync(getBasisCreListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDeb4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDeb4PrintResponse GetBasisDeb4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDeb4PrintRequest getBasisDeb4PrintRequest) {
            return base.Channel.GetBasisDeb4Print(getBasisDeb4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDeb4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDeb4PrintResponse> GetBasisDeb4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDeb4PrintRequest getBasisDeb4PrintRequest) {
            return base.Channel.GetBasisDeb4PrintAsync(getBasisDeb4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebDefaultByInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDefaultByInvResponse GetBasisDebDefaultByInv(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDefaultByInvRequest getBasisDebDefaultByInvRequest) {
            return base.Channel.GetBasisDebDefaultByInv(getBasisDebDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebDefaultByInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDefaultByInvResponse> GetBasisDebDefaultByInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDefaultByInvRequest getBasisDebDefaultByInvRequest) {
            return base.Channel.GetBasisDebDefaultByInvAsync(getBasisDebDefaultByInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDetailResponse GetBasisDebDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDetailRequest getBasisDebDetailRequest) {
            return base.Channel.GetBasisDebDetail(getBasisDebDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDetailResponse> GetBasisDebDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebDetailRequest getBasisDebDetailRequest) {
            return base.Channel.GetBasisDebDetailAsync(getBasisDebDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebListResponse GetBasisDebList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebListRequest getBasisDebListRequest) {
            return base.Channel.GetBasisDebList(getBasisDebListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisDebList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebListResponse> GetBasisDebListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisDebListRequest getBasisDebListRequest) {
            return base.Channel.GetBasisDebListAsync(getBasisDebListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInv4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInv4PrintResponse GetBasisInv4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInv4PrintRequest getBasisInv4PrintRequest) {
            return base.Channel.GetBasisInv4Print(getBasisInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInv4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInv4PrintResponse> GetBasisInv4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInv4PrintRequest getBasisInv4PrintRequest) {
            return base.Channel.GetBasisInv4PrintAsync(getBasisInv4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvCopyOfInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvCopyOfInvResponse GetBasisInvCopyOfInv(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvCopyOfInvRequest getBasisInvCopyOfInvRequest) {
            return base.Channel.GetBasisInvCopyOfInv(getBasisInvCopyOfInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvCopyOfInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvCopyOfInvResponse> GetBasisInvCopyOfInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvCopyOfInvRequest getBasisInvCopyOfInvRequest) {
            return base.Channel.GetBasisInvCopyOfInvAsync(getBasisInvCopyOfInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvDetailResponse GetBasisInvDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvDetailRequest getBasisInvDetailRequest) {
            return base.Channel.GetBasisInvDetail(getBasisInvDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvDetailResponse> GetBasisInvDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvDetailRequest getBasisInvDetailRequest) {
            return base.Channel.GetBasisInvDetailAsync(getBasisInvDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvEVDefaultByMD.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvEVDefaultByMDResponse GetBasisInvEVDefaultByMD(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvEVDefaultByMDRequest getBasisInvEVDefaultByMDRequest) {
            return base.Channel.GetBasisInvEVDefaultByMD(getBasisInvEVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvEVDefaultByMD.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvEVDefaultByMDResponse> GetBasisInvEVDefaultByMDAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvEVDefaultByMDRequest getBasisInvEVDefaultByMDRequest) {
            return base.Channel.GetBasisInvEVDefaultByMDAsync(getBasisInvEVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvListResponse GetBasisInvList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvListRequest getBasisInvListRequest) {
            return base.Channel.GetBasisInvList(getBasisInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvListResponse> GetBasisInvListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvListRequest getBasisInvListRequest) {
            return base.Channel.GetBasisInvListAsync(getBasisInvListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvNVDefaultByMD.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvNVDefaultByMDResponse GetBasisInvNVDefaultByMD(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvNVDefaultByMDRequest getBasisInvNVDefaultByMDRequest) {
            return base.Channel.GetBasisInvNVDefaultByMD(getBasisInvNVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvNVDefaultByMD.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvNVDefaultByMDResponse> GetBasisInvNVDefaultByMDAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvNVDefaultByMDRequest getBasisInvNVDefaultByMDRequest) {
            return base.Channel.GetBasisInvNVDefaultByMDAsync(getBasisInvNVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvUVDefaultByMD.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvUVDefaultByMDResponse GetBasisInvUVDefaultByMD(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvUVDefaultByMDRequest getBasisInvUVDefaultByMDRequest) {
            return base.Channel.GetBasisInvUVDefaultByMD(getBasisInvUVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBasisInvUVDefaultByMD.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvUVDefaultByMDResponse> GetBasisInvUVDefaultByMDAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBasisInvUVDefaultByMDRequest getBasisInvUVDefaultByMDRequest) {
            return base.Channel.GetBasisInvUVDefaultByMDAsync(getBasisInvUVDefaultByMDRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusCaseIssuedReverseTaxDocList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBusCaseIssuedReverseTaxDocListResponse GetBusCaseIssuedReverseTaxDocList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusCaseIssuedReverseTaxDocListRequest getBusCaseIssuedReverseTaxDocListRequest) {
            return base.Channel.GetBusCaseIssuedReverseTaxDocList(getBusCaseIssuedReverseTaxDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusCaseIssuedReverseTaxDocList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBusCaseIssuedReverseTaxDocListResponse> GetBusCaseIssuedReverseTaxDocListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusCaseIssuedReverseTaxDocListRequest getBusCaseIssuedReverseTaxDocListRequest) {
            return base.Channel.GetBusCaseIssuedReverseTaxDocListAsync(getBusCaseIssuedReverseTaxDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusinessCaseDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseDetailResponse GetBusinessCaseDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseDetailRequest getBusinessCaseDetailRequest) {
            return base.Channel.GetBusinessCaseDetail(getBusinessCaseDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusinessCaseDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseDetailResponse> GetBusinessCaseDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseDetailRequest getBusinessCaseDetailRequest) {
            return base.Channel.GetBusinessCaseDetailAsync(getBusinessCaseDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusinessCaseTaxDocList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseTaxDocListResponse GetBusinessCaseTaxDocList(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseTaxDocListRequest getBusinessCaseTaxDocListRequest) {
            return base.Channel.GetBusinessCaseTaxDocList(getBusinessCaseTaxDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetBusinessCaseTaxDocList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseTaxDocListResponse> GetBusinessCaseTaxDocListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetBusinessCaseTaxDocListRequest getBusinessCaseTaxDocListRequest) {
            return base.Channel.GetBusinessCaseTaxDocListAsync(getBusinessCaseTaxDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancel4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCancel4PrintResponse GetCancel4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancel4PrintRequest getCancel4PrintRequest) {
            return base.Channel.GetCancel4Print(getCancel4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancel4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCancel4PrintResponse> GetCancel4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancel4PrintRequest getCancel4PrintRequest) {
            return base.Channel.GetCancel4PrintAsync(getCancel4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancelDetail4Prepare.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelDetail4PrepareResponse GetCancelDetail4Prepare(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelDetail4PrepareRequest getCancelDetail4PrepareRequest) {
            return base.Channel.GetCancelDetail4Prepare(getCancelDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancelDetail4Prepare.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelDetail4PrepareResponse> GetCancelDetail4PrepareAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelDetail4PrepareRequest getCancelDetail4PrepareRequest) {
            return base.Channel.GetCancelDetail4PrepareAsync(getCancelDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancelList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelListResponse GetCancelList(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelListRequest getCancelListRequest) {
            return base.Channel.GetCancelList(getCancelListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCancelList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelListResponse> GetCancelListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCancelListRequest getCancelListRequest) {
            return base.Channel.GetCancelListAsync(getCancelListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCre4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCre4PrintResponse GetCre4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetCre4PrintRequest getCre4PrintRequest) {
            return base.Channel.GetCre4Print(getCre4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCre4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCre4PrintResponse> GetCre4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCre4PrintRequest getCre4PrintRequest) {
            return base.Channel.GetCre4PrintAsync(getCre4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCreDetail4Prepare.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCreDetail4PrepareResponse GetCreDetail4Prepare(FacadeSagaClient.ServiceReference_FacadeSaga.GetCreDetail4PrepareRequest getCreDetail4PrepareRequest) {
            return base.Channel.GetCreDetail4Prepare(getCreDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCreDetail4Prepare.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCreDetail4PrepareResponse> GetCreDetail4PrepareAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCreDetail4PrepareRequest getCreDetail4PrepareRequest) {
            return base.Channel.GetCreDetail4PrepareAsync(getCreDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCreList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetCreListResponse GetCreList(FacadeSagaClient.ServiceReference_FacadeSaga.GetCreListRequest getCreListRequest) {
            return base.Channel.GetCreList(getCreListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetCreList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetCreListResponse> GetCreListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetCreListRequest getCreListRequest) {
            return base.Channel.GetCreListAsync(getCreListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDeb4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetDeb4PrintResponse GetDeb4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetDeb4PrintRequest getDeb4PrintRequest) {
            return base.Channel.GetDeb4Print(getDeb4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDeb4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetDeb4PrintResponse> GetDeb4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetDeb4PrintRequest getDeb4PrintRequest) {
            return base.Channel.GetDeb4PrintAsync(getDeb4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDebDetail4Prepare.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetDebDetail4PrepareResponse GetDebDetail4Prepare(FacadeSagaClient.ServiceReference_FacadeSaga.GetDebDetail4PrepareRequest getDebDetail4PrepareRequest) {
            return base.Channel.GetDebDetail4Prepare(getDebDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDebDetail4Prepare.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetDebDetail4PrepareResponse> GetDebDetail4PrepareAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetDebDetail4PrepareRequest getDebDetail4PrepareRequest) {
            return base.Channel.GetDebDetail4PrepareAsync(getDebDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDebList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetDebListResponse GetDebList(FacadeSagaClient.ServiceReference_FacadeSaga.GetDebListRequest getDebListRequest) {
            return base.Channel.GetDebList(getDebListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetDebList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetDebListResponse> GetDebListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetDebListRequest getDebListRequest) {
            return base.Channel.GetDebListAsync(getDebListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoice4Print.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoice4PrintResponse GetInvoice4Print(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoice4PrintRequest getInvoice4PrintRequest) {
            return base.Channel.GetInvoice4Print(getInvoice4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoice4Print.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoice4PrintResponse> GetInvoice4PrintAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoice4PrintRequest getInvoice4PrintRequest) {
            return base.Channel.GetInvoice4PrintAsync(getInvoice4PrintRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceDetail4Prepare.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceDetail4PrepareResponse GetInvoiceDetail4Prepare(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceDetail4PrepareRequest getInvoiceDetail4PrepareRequest) {
            return base.Channel.GetInvoiceDetail4Prepare(getInvoiceDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceDetail4Prepare.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceDetail4PrepareResponse> GetInvoiceDetail4PrepareAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceDetail4PrepareRequest getInvoiceDetail4PrepareRequest) {
            return base.Channel.GetInvoiceDetail4PrepareAsync(getInvoiceDetail4PrepareRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceListResponse GetInvoiceList(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceListRequest getInvoiceListRequest) {
            return base.Channel.GetInvoiceList(getInvoiceListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceListResponse> GetInvoiceListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceListRequest getInvoiceListRequest) {
            return base.Channel.GetInvoiceListAsync(getInvoiceListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceVatPostface4Dlg.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceVatPostface4DlgResponse GetInvoiceVatPostface4Dlg(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceVatPostface4DlgRequest getInvoiceVatPostface4DlgRequest) {
            return base.Channel.GetInvoiceVatPostface4Dlg(getInvoiceVatPostface4DlgRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetInvoiceVatPostface4Dlg.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceVatPostface4DlgResponse> GetInvoiceVatPostface4DlgAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetInvoiceVatPostface4DlgRequest getInvoiceVatPostface4DlgRequest) {
            return base.Channel.GetInvoiceVatPostface4DlgAsync(getInvoiceVatPostface4DlgRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCancelResponse GetLeaseePaymentList4PrintCancel(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCancelRequest getLeaseePaymentList4PrintCancelRequest) {
            return base.Channel.GetLeaseePaymentList4PrintCancel(getLeaseePaymentList4PrintCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCancelResponse> GetLeaseePaymentList4PrintCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCancelRequest getLeaseePaymentList4PrintCancelRequest) {
            return base.Channel.GetLeaseePaymentList4PrintCancelAsync(getLeaseePaymentList4PrintCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintCreditNote.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCreditNoteResponse GetLeaseePaymentList4PrintCreditNote(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCreditNoteRequest getLeaseePaymentList4PrintCreditNoteRequest) {
            return base.Channel.GetLeaseePaymentList4PrintCreditNote(getLeaseePaymentList4PrintCreditNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintCreditNote.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCreditNoteResponse> GetLeaseePaymentList4PrintCreditNoteAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintCreditNoteRequest getLeaseePaymentList4PrintCreditNoteRequest) {
            return base.Channel.GetLeaseePaymentList4PrintCreditNoteAsync(getLeaseePaymentList4PrintCreditNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintDebitNote.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintDebitNoteResponse GetLeaseePaymentList4PrintDebitNote(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintDebitNoteRequest getLeaseePaymentList4PrintDebitNoteRequest) {
            return base.Channel.GetLeaseePaymentList4PrintDebitNote(getLeaseePaymentList4PrintDebitNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintDebitNote.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintDebitNoteResponse> GetLeaseePaymentList4PrintDebitNoteAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintDebitNoteRequest getLeaseePaymentList4PrintDebitNoteRequest) {
            return base.Channel.GetLeaseePaymentList4PrintDebitNoteAsync(getLeaseePaymentList4PrintDebitNoteRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintInvoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintInvoiceResponse GetLeaseePaymentList4PrintInvoice(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintInvoiceRequest getLeaseePaymentList4PrintInvoiceRequest) {
            return base.Channel.GetLeaseePaymentList4PrintInvoice(getLeaseePaymentList4PrintInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4PrintInvoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintInvoiceResponse> GetLeaseePaymentList4PrintInvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4PrintInvoiceRequest getLeaseePaymentList4PrintInvoiceRequest) {
            return base.Channel.GetLeaseePaymentList4PrintInvoiceAsync(getLeaseePaymentList4PrintInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4TaxDoc.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4TaxDocResponse GetLeaseePaymentList4TaxDoc(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4TaxDocRequest getLeaseePaymentList4TaxDocRequest) {
            return base.Channel.GetLeaseePaymentList4TaxDoc(getLeaseePaymentList4TaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetLeaseePaymentList4TaxDoc.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4TaxDocResponse> GetLeaseePaymentList4TaxDocAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetLeaseePaymentList4TaxDocRequest getLeaseePaymentList4TaxDocRequest) {
            return base.Channel.GetLeaseePaymentList4TaxDocAsync(getLeaseePaymentList4TaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseBusCaseList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseBusCaseListResponse GetPurchaseBusCaseList(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseBusCaseListRequest getPurchaseBusCaseListRequest) {
            return base.Channel.GetPurchaseBusCaseList(getPurchaseBusCaseListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseBusCaseList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseBusCaseListResponse> GetPurchaseBusCaseListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseBusCaseListRequest getPurchaseBusCaseListRequest) {
            return base.Channel.GetPurchaseBusCaseListAsync(getPurchaseBusCaseListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocDetail.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocDetailResponse GetPurchaseDocDetail(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocDetailRequest getPurchaseDocDetailRequest) {
            return base.Channel.GetPurchaseDocDetail(getPurchaseDocDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocDetail.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocDetailResponse> GetPurchaseDocDetailAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocDetailRequest getPurchaseDocDetailRequest) {
            return base.Channel.GetPurchaseDocDetailAsync(getPurchaseDocDetailRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocListResponse GetPurchaseDocList(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocListRequest getPurchaseDocListRequest) {
            return base.Channel.GetPurchaseDocList(getPurchaseDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocListResponse> GetPurchaseDocListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocListRequest getPurchaseDocListRequest) {
            return base.Channel.GetPurchaseDocListAsync(getPurchaseDocListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocList4BusCase.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocList4BusCaseResponse GetPurchaseDocList4BusCase(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocList4BusCaseRequest getPurchaseDocList4BusCaseRequest) {
            return base.Channel.GetPurchaseDocList4BusCase(getPurchaseDocList4BusCaseRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseDocList4BusCase.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocList4BusCaseResponse> GetPurchaseDocList4BusCaseAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseDocList4BusCaseRequest getPurchaseDocList4BusCaseRequest) {
            return base.Channel.GetPurchaseDocList4BusCaseAsync(getPurchaseDocList4BusCaseRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseForInvoicing.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseForInvoicingResponse GetPurchaseForInvoicing(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseForInvoicingRequest getPurchaseForInvoicingRequest) {
            return base.Channel.GetPurchaseForInvoicing(getPurchaseForInvoicingRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetPurchaseForInvoicing.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseForInvoicingResponse> GetPurchaseForInvoicingAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetPurchaseForInvoicingRequest getPurchaseForInvoicingRequest) {
            return base.Channel.GetPurchaseForInvoicingAsync(getPurchaseForInvoicingRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBasisInvoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBasisInvoiceResponse GetSuppDataForBasisInvoice(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBasisInvoiceRequest getSuppDataForBasisInvoiceRequest) {
            return base.Channel.GetSuppDataForBasisInvoice(getSuppDataForBasisInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBasisInvoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBasisInvoiceResponse> GetSuppDataForBasisInvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBasisInvoiceRequest getSuppDataForBasisInvoiceRequest) {
            return base.Channel.GetSuppDataForBasisInvoiceAsync(getSuppDataForBasisInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBonusClaimList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBonusClaimListResponse GetSuppDataForBonusClaimList(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBonusClaimListRequest getSuppDataForBonusClaimListRequest) {
            return base.Channel.GetSuppDataForBonusClaimList(getSuppDataForBonusClaimListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBonusClaimList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBonusClaimListResponse> GetSuppDataForBonusClaimListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBonusClaimListRequest getSuppDataForBonusClaimListRequest) {
            return base.Channel.GetSuppDataForBonusClaimListAsync(getSuppDataForBonusClaimListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBulkDocBon.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBulkDocBonResponse GetSuppDataForBulkDocBon(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBulkDocBonRequest getSuppDataForBulkDocBonRequest) {
            return base.Channel.GetSuppDataForBulkDocBon(getSuppDataForBulkDocBonRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForBulkDocBon.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBulkDocBonResponse> GetSuppDataForBulkDocBonAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForBulkDocBonRequest getSuppDataForBulkDocBonRequest) {
            return base.Channel.GetSuppDataForBulkDocBonAsync(getSuppDataForBulkDocBonRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForSelectVehicle.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSelectVehicleResponse GetSuppDataForSelectVehicle(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSelectVehicleRequest getSuppDataForSelectVehicleRequest) {
            return base.Channel.GetSuppDataForSelectVehicle(getSuppDataForSelectVehicleRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetSuppDataForSelectVehicle.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSelectVehicleResponse> GetSuppDataForSelectVehicleAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetSuppDataForSelectVehicleRequest getSuppDataForSelectVehicleRequest) {
            return base.Channel.GetSuppDataForSelectVehicleAsync(getSuppDataForSelectVehicleRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetTaxDoc4Question.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetTaxDoc4QuestionResponse GetTaxDoc4Question(FacadeSagaClient.ServiceReference_FacadeSaga.GetTaxDoc4QuestionRequest getTaxDoc4QuestionRequest) {
            return base.Channel.GetTaxDoc4Question(getTaxDoc4QuestionRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetTaxDoc4Question.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetTaxDoc4QuestionResponse> GetTaxDoc4QuestionAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetTaxDoc4QuestionRequest getTaxDoc4QuestionRequest) {
            return base.Channel.GetTaxDoc4QuestionAsync(getTaxDoc4QuestionRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetText4CorrectiveDocMruList.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetText4CorrectiveDocMruListResponse GetText4CorrectiveDocMruList(FacadeSagaClient.ServiceReference_FacadeSaga.GetText4CorrectiveDocMruListRequest getText4CorrectiveDocMruListRequest) {
            return base.Channel.GetText4CorrectiveDocMruList(getText4CorrectiveDocMruListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetText4CorrectiveDocMruList.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetText4CorrectiveDocMruListResponse> GetText4CorrectiveDocMruListAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetText4CorrectiveDocMruListRequest getText4CorrectiveDocMruListRequest) {
            return base.Channel.GetText4CorrectiveDocMruListAsync(getText4CorrectiveDocMruListRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVatRateByVatKind.
        public FacadeSagaClient.ServiceReference_FacadeSaga.GetVatRateByVatKindResponse GetVatRateByVatKind(FacadeSagaClient.ServiceReference_FacadeSaga.GetVatRateByVatKindRequest getVatRateByVatKindRequest) {
            return base.Channel.GetVatRateByVatKind(getVatRateByVatKindRequest);
        }
        
        //
        // Summary:
        //     Volá operaci GetVatRateByVatKind.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.GetVatRateByVatKindResponse> GetVatRateByVatKindAsync(FacadeSagaClient.ServiceReference_FacadeSaga.GetVatRateByVatKindRequest getVatRateByVatKindRequest) {
            return base.Channel.GetVatRateByVatKindAsync(getVatRateByVatKindRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisAddInvResponse InsertBasisAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisAddInvRequest insertBasisAddInvRequest) {
            return base.Channel.InsertBasisAddInv(insertBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisAddInvResponse> InsertBasisAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisAddInvRequest insertBasisAddInvRequest) {
            return base.Channel.InsertBasisAddInvAsync(insertBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCancelResponse InsertBasisCancel(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCancelRequest insertBasisCancelRequest) {
            return base.Channel.InsertBasisCancel(insertBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCancelResponse> InsertBasisCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCancelRequest insertBasisCancelRequest) {
            return base.Channel.InsertBasisCancelAsync(insertBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCreResponse InsertBasisCre(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCreRequest insertBasisCreRequest) {
            return base.Channel.InsertBasisCre(insertBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCreResponse> InsertBasisCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisCreRequest insertBasisCreRequest) {
            return base.Channel.InsertBasisCreAsync(insertBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisDebResponse InsertBasisDeb(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisDebRequest insertBasisDebRequest) {
            return base.Channel.InsertBasisDeb(insertBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisDebResponse> InsertBasisDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisDebRequest insertBasisDebRequest) {
            return base.Channel.InsertBasisDebAsync(insertBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvEV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvEVResponse InsertBasisInvEV(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvEVRequest insertBasisInvEVRequest) {
            return base.Channel.InsertBasisInvEV(insertBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvEV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvEVResponse> InsertBasisInvEVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvEVRequest insertBasisInvEVRequest) {
            return base.Channel.InsertBasisInvEVAsync(insertBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvNV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvNVResponse InsertBasisInvNV(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvNVRequest insertBasisInvNVRequest) {
            return base.Channel.InsertBasisInvNV(insertBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvNV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvNVResponse> InsertBasisInvNVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvNVRequest insertBasisInvNVRequest) {
            return base.Channel.InsertBasisInvNVAsync(insertBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvUV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvUVResponse InsertBasisInvUV(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvUVRequest insertBasisInvUVRequest) {
            return base.Channel.InsertBasisInvUV(insertBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci InsertBasisInvUV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvUVResponse> InsertBasisInvUVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.InsertBasisInvUVRequest insertBasisInvUVRequest) {
            return base.Channel.InsertBasisInvUVAsync(insertBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.IssueAddInvResponse IssueAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.IssueAddInvRequest issueAddInvRequest) {
            return base.Channel.IssueAddInv(issueAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.IssueAddInvResponse> IssueAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.IssueAddInvRequest issueAddInvRequest) {
            return base.Channel.IssueAddInvAsync(issueAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.IssueCancelResponse IssueCancel(FacadeSagaClient.ServiceReference_FacadeSaga.IssueCancelRequest issueCancelRequest) {
            return base.Channel.IssueCancel(issueCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.IssueCancelResponse> IssueCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.IssueCancelRequest issueCancelRequest) {
            return base.Channel.IssueCancelAsync(issueCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.IssueCreResponse IssueCre(FacadeSagaClient.ServiceReference_FacadeSaga.IssueCreRequest issueCreRequest) {
            return base.Channel.IssueCre(issueCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.IssueCreResponse> IssueCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.IssueCreRequest issueCreRequest) {
            return base.Channel.IssueCreAsync(issueCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.IssueDebResponse IssueDeb(FacadeSagaClient.ServiceReference_FacadeSaga.IssueDebRequest issueDebRequest) {
            return base.Channel.IssueDeb(issueDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.IssueDebResponse> IssueDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.IssueDebRequest issueDebRequest) {
            return base.Channel.IssueDebAsync(issueDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueInvoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.IssueInvoiceResponse IssueInvoice(FacadeSagaClient.ServiceReference_FacadeSaga.IssueInvoiceRequest issueInvoiceRequest) {
            return base.Channel.IssueInvoice(issueInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci IssueInvoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.IssueInvoiceResponse> IssueInvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.IssueInvoiceRequest issueInvoiceRequest) {
            return base.Channel.IssueInvoiceAsync(issueInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci NotifyPrintReverseTaxDocs.
        public FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintReverseTaxDocsResponse NotifyPrintReverseTaxDocs(FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintReverseTaxDocsRequest notifyPrintReverseTaxDocsRequest) {
            return base.Channel.NotifyPrintReverseTaxDocs(notifyPrintReverseTaxDocsRequest);
        }
        
        //
        // Summary:
        //     Volá operaci NotifyPrintReverseTaxDocs.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintReverseTaxDocsResponse> NotifyPrintReverseTaxDocsAsync(FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintReverseTaxDocsRequest notifyPrintReverseTaxDocsRequest) {
            return base.Channel.NotifyPrintReverseTaxDocsAsync(notifyPrintReverseTaxDocsRequest);
        }
        
        //
        // Summary:
        //     Volá operaci NotifyPrintTaxDoc.
        public FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintTaxDocResponse NotifyPrintTaxDoc(FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintTaxDocRequest notifyPrintTaxDocRequest) {
            return base.Channel.NotifyPrintTaxDoc(notifyPrintTaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci NotifyPrintTaxDoc.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintTaxDocResponse> NotifyPrintTaxDocAsync(FacadeSagaClient.ServiceReference_FacadeSaga.NotifyPrintTaxDocRequest notifyPrintTaxDocRequest) {
            return base.Channel.NotifyPrintTaxDocAsync(notifyPrintTaxDocRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisAddInvResponse PostBasisAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisAddInvRequest postBasisAddInvRequest) {
            return base.Channel.PostBasisAddInv(postBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisAddInvResponse> PostBasisAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisAddInvRequest postBasisAddInvRequest) {
            return base.Channel.PostBasisAddInvAsync(postBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCancelResponse PostBasisCancel(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCancelRequest postBasisCancelRequest) {
            return base.Channel.PostBasisCancel(postBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCancelResponse> PostBasisCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCancelRequest postBasisCancelRequest) {
            return base.Channel.PostBasisCancelAsync(postBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCreResponse PostBasisCre(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCreRequest postBasisCreRequest) {
            return base.Channel.PostBasisCre(postBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCreResponse> PostBasisCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisCreRequest postBasisCreRequest) {
            return base.Channel.PostBasisCreAsync(postBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisDebResponse PostBasisDeb(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisDebRequest postBasisDebRequest) {
            return base.Channel.PostBasisDeb(postBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisDebResponse> PostBasisDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisDebRequest postBasisDebRequest) {
            return base.Channel.PostBasisDebAsync(postBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvEV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvEVResponse PostBasisInvEV(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvEVRequest postBasisInvEVRequest) {
            return base.Channel.PostBasisInvEV(postBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvEV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvEVResponse> PostBasisInvEVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvEVRequest postBasisInvEVRequest) {
            return base.Channel.PostBasisInvEVAsync(postBasisInvEVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvNV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvNVResponse PostBasisInvNV(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvNVRequest postBasisInvNVRequest) {
            return base.Channel.PostBasisInvNV(postBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvNV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvNVResponse> PostBasisInvNVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvNVRequest postBasisInvNVRequest) {
            return base.Channel.PostBasisInvNVAsync(postBasisInvNVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvUV.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvUVResponse PostBasisInvUV(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvUVRequest postBasisInvUVRequest) {
            return base.Channel.PostBasisInvUV(postBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PostBasisInvUV.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvUVResponse> PostBasisInvUVAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PostBasisInvUVRequest postBasisInvUVRequest) {
            return base.Channel.PostBasisInvUVAsync(postBasisInvUVRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PrepareAddInvResponse PrepareAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareAddInvRequest prepareAddInvRequest) {
            return base.Channel.PrepareAddInv(prepareAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PrepareAddInvResponse> PrepareAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareAddInvRequest prepareAddInvRequest) {
            return base.Channel.PrepareAddInvAsync(prepareAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCancelResponse PrepareCancel(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCancelRequest prepareCancelRequest) {
            return base.Channel.PrepareCancel(prepareCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCancelResponse> PrepareCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCancelRequest prepareCancelRequest) {
            return base.Channel.PrepareCancelAsync(prepareCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCreResponse PrepareCre(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCreRequest prepareCreRequest) {
            return base.Channel.PrepareCre(prepareCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCreResponse> PrepareCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareCreRequest prepareCreRequest) {
            return base.Channel.PrepareCreAsync(prepareCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PrepareDebResponse PrepareDeb(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareDebRequest prepareDebRequest) {
            return base.Channel.PrepareDeb(prepareDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PrepareDebResponse> PrepareDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareDebRequest prepareDebRequest) {
            return base.Channel.PrepareDebAsync(prepareDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareInvoice.
        public FacadeSagaClient.ServiceReference_FacadeSaga.PrepareInvoiceResponse PrepareInvoice(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareInvoiceRequest prepareInvoiceRequest) {
            return base.Channel.PrepareInvoice(prepareInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci PrepareInvoice.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.PrepareInvoiceResponse> PrepareInvoiceAsync(FacadeSagaClient.ServiceReference_FacadeSaga.PrepareInvoiceRequest prepareInvoiceRequest) {
            return base.Channel.PrepareInvoiceAsync(prepareInvoiceRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisAddInv.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisAddInvResponse RemoveBasisAddInv(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisAddInvRequest removeBasisAddInvRequest) {
            return base.Channel.RemoveBasisAddInv(removeBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisAddInv.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisAddInvResponse> RemoveBasisAddInvAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisAddInvRequest removeBasisAddInvRequest) {
            return base.Channel.RemoveBasisAddInvAsync(removeBasisAddInvRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisCancel.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCancelResponse RemoveBasisCancel(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCancelRequest removeBasisCancelRequest) {
            return base.Channel.RemoveBasisCancel(removeBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisCancel.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCancelResponse> RemoveBasisCancelAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCancelRequest removeBasisCancelRequest) {
            return base.Channel.RemoveBasisCancelAsync(removeBasisCancelRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisCre.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCreResponse RemoveBasisCre(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCreRequest removeBasisCreRequest) {
            return base.Channel.RemoveBasisCre(removeBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisCre.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCreResponse> RemoveBasisCreAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisCreRequest removeBasisCreRequest) {
            return base.Channel.RemoveBasisCreAsync(removeBasisCreRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisDeb.
        public FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisDebResponse RemoveBasisDeb(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisDebRequest removeBasisDebRequest) {
            return base.Channel.RemoveBasisDeb(removeBasisDebRequest);
        }
        
        //
        // Summary:
        //     Volá operaci RemoveBasisDeb.
        public System.Threading.Tasks.Task<FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisDebResponse> RemoveBasisDebAsync(FacadeSagaClient.ServiceReference_FacadeSaga.RemoveBasisDebRequest removeBasisDebRequest) {
            return base.Channel.RemoveBasisDebAsync(removeBasisDebRequest);
        }
    }
}

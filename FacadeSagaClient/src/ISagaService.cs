namespace FacadeSagaClient.ServiceReference_FacadeSaga {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://CALVITO.BRARAVAN/SagaService", ConfigurationName="ServiceReference_FacadeSaga.ISagaService")]
    public interface ISagaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBasisInvResponse RemoveBasisInv(RemoveBasisInvRequest removeBasisInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisInvResponse")]
        System.Threading.Tasks.Task<RemoveBasisInvResponse> RemoveBasisInvAsync(RemoveBasisInvRequest removeBasisInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisAddInvResponse ReturnBasisAddInv(ReturnBasisAddInvRequest returnBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisAddInvResponse")]
        System.Threading.Tasks.Task<ReturnBasisAddInvResponse> ReturnBasisAddInvAsync(ReturnBasisAddInvRequest returnBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisCancelResponse ReturnBasisCancel(ReturnBasisCancelRequest returnBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCancelResponse")]
        System.Threading.Tasks.Task<ReturnBasisCancelResponse> ReturnBasisCancelAsync(ReturnBasisCancelRequest returnBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisCreResponse ReturnBasisCre(ReturnBasisCreRequest returnBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisCreResponse")]
        System.Threading.Tasks.Task<ReturnBasisCreResponse> ReturnBasisCreAsync(ReturnBasisCreRequest returnBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisDebResponse ReturnBasisDeb(ReturnBasisDebRequest returnBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisDebResponse")]
        System.Threading.Tasks.Task<ReturnBasisDebResponse> ReturnBasisDebAsync(ReturnBasisDebRequest returnBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvEVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvEVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisInvEVResponse ReturnBasisInvEV(ReturnBasisInvEVRequest returnBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvEVResponse")]
        System.Threading.Tasks.Task<ReturnBasisInvEVResponse> ReturnBasisInvEVAsync(ReturnBasisInvEVRequest returnBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvNVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvNVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisInvNVResponse ReturnBasisInvNV(ReturnBasisInvNVRequest returnBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvNVResponse")]
        System.Threading.Tasks.Task<ReturnBasisInvNVResponse> ReturnBasisInvNVAsync(ReturnBasisInvNVRequest returnBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvUVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvUVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReturnBasisInvUVResponse ReturnBasisInvUV(ReturnBasisInvUVRequest returnBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ReturnBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ReturnBasisInvUVResponse")]
        System.Threading.Tasks.Task<ReturnBasisInvUVResponse> ReturnBasisInvUVAsync(ReturnBasisInvUVRequest returnBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestBasisAddInvFilledIn4Post", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestBasisAddInvFilledIn4PostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestBasisAddInvFilledIn4PostFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestBasisAddInvFilledIn4PostResponse TestBasisAddInvFilledIn4Post(TestBasisAddInvFilledIn4PostRequest testBasisAddInvFilledIn4PostRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestBasisAddInvFilledIn4Post", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestBasisAddInvFilledIn4PostResponse")]
        System.Threading.Tasks.Task<TestBasisAddInvFilledIn4PostResponse> TestBasisAddInvFilledIn4PostAsync(TestBasisAddInvFilledIn4PostRequest testBasisAddInvFilledIn4PostRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisAddInvResponse UpdateBasisAddInv(UpdateBasisAddInvRequest updateBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisAddInvResponse")]
        System.Threading.Tasks.Task<UpdateBasisAddInvResponse> UpdateBasisAddInvAsync(UpdateBasisAddInvRequest updateBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisCancelResponse UpdateBasisCancel(UpdateBasisCancelRequest updateBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCancelResponse")]
        System.Threading.Tasks.Task<UpdateBasisCancelResponse> UpdateBasisCancelAsync(UpdateBasisCancelRequest updateBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisCreResponse UpdateBasisCre(UpdateBasisCreRequest updateBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisCreResponse")]
        System.Threading.Tasks.Task<UpdateBasisCreResponse> UpdateBasisCreAsync(UpdateBasisCreRequest updateBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisDebResponse UpdateBasisDeb(UpdateBasisDebRequest updateBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisDebResponse")]
        System.Threading.Tasks.Task<UpdateBasisDebResponse> UpdateBasisDebAsync(UpdateBasisDebRequest updateBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvEVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvEVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisInvEVResponse UpdateBasisInvEV(UpdateBasisInvEVRequest updateBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvEVResponse")]
        System.Threading.Tasks.Task<UpdateBasisInvEVResponse> UpdateBasisInvEVAsync(UpdateBasisInvEVRequest updateBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvNVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvNVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisInvNVResponse UpdateBasisInvNV(UpdateBasisInvNVRequest updateBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvNVResponse")]
        System.Threading.Tasks.Task<UpdateBasisInvNVResponse> UpdateBasisInvNVAsync(UpdateBasisInvNVRequest updateBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvUVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvUVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBasisInvUVResponse UpdateBasisInvUV(UpdateBasisInvUVRequest updateBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateBasisInvUVResponse")]
        System.Threading.Tasks.Task<UpdateBasisInvUVResponse> UpdateBasisInvUVAsync(UpdateBasisInvUVRequest updateBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/DeActivateSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/DeActivateSalesManResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/DeActivateSalesManFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeActivateSalesManResponse DeActivateSalesMan(DeActivateSalesManRequest deActivateSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/DeActivateSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/DeActivateSalesManResponse")]
        System.Threading.Tasks.Task<DeActivateSalesManResponse> DeActivateSalesManAsync(DeActivateSalesManRequest deActivateSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPersonEmailList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPersonEmailListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPersonEmailListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonEmailListResponse GetPersonEmailList(GetPersonEmailListRequest getPersonEmailListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPersonEmailList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPersonEmailListResponse")]
        System.Threading.Tasks.Task<GetPersonEmailListResponse> GetPersonEmailListAsync(GetPersonEmailListRequest getPersonEmailListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesManDetailResponse GetSalesManDetail(GetSalesManDetailRequest getSalesManDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailResponse")]
        System.Threading.Tasks.Task<GetSalesManDetailResponse> GetSalesManDetailAsync(GetSalesManDetailRequest getSalesManDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManDetailByEmail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailByEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailByEmailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesManDetailByEmailResponse GetSalesManDetailByEmail(GetSalesManDetailByEmailRequest getSalesManDetailByEmailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManDetailByEmail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManDetailByEmailResponse")]
        System.Threading.Tasks.Task<GetSalesManDetailByEmailResponse> GetSalesManDetailByEmailAsync(GetSalesManDetailByEmailRequest getSalesManDetailByEmailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesManListResponse GetSalesManList(GetSalesManListRequest getSalesManListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManListResponse")]
        System.Threading.Tasks.Task<GetSalesManListResponse> GetSalesManListAsync(GetSalesManListRequest getSalesManListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManLookup", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManLookupFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalesManLookupResponse GetSalesManLookup(GetSalesManLookupRequest getSalesManLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSalesManLookup", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSalesManLookupResponse")]
        System.Threading.Tasks.Task<GetSalesManLookupResponse> GetSalesManLookupAsync(GetSalesManLookupRequest getSalesManLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForSalesman", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSalesmanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSalesmanFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForSalesmanResponse GetSuppDataForSalesman(GetSuppDataForSalesmanRequest getSuppDataForSalesmanRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForSalesman", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSalesmanResponse")]
        System.Threading.Tasks.Task<GetSuppDataForSalesmanResponse> GetSuppDataForSalesmanAsync(GetSuppDataForSalesmanRequest getSuppDataForSalesmanRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertSalesManResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertSalesManFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertSalesManResponse InsertSalesMan(InsertSalesManRequest insertSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertSalesManResponse")]
        System.Threading.Tasks.Task<InsertSalesManResponse> InsertSalesManAsync(InsertSalesManRequest insertSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestSalesManDuplicity", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestSalesManDuplicityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestSalesManDuplicityFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestSalesManDuplicityResponse TestSalesManDuplicity(TestSalesManDuplicityRequest testSalesManDuplicityRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestSalesManDuplicity", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestSalesManDuplicityResponse")]
        System.Threading.Tasks.Task<TestSalesManDuplicityResponse> TestSalesManDuplicityAsync(TestSalesManDuplicityRequest testSalesManDuplicityRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateSalesManResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateSalesManFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSalesManResponse UpdateSalesMan(UpdateSalesManRequest updateSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateSalesMan", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateSalesManResponse")]
        System.Threading.Tasks.Task<UpdateSalesManResponse> UpdateSalesManAsync(UpdateSalesManRequest updateSalesManRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForVehiclesMain", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForVehiclesMainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForVehiclesMainFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForVehiclesMainResponse GetSuppDataForVehiclesMain(GetSuppDataForVehiclesMainRequest getSuppDataForVehiclesMainRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForVehiclesMain", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForVehiclesMainResponse")]
        System.Threading.Tasks.Task<GetSuppDataForVehiclesMainResponse> GetSuppDataForVehiclesMainAsync(GetSuppDataForVehiclesMainRequest getSuppDataForVehiclesMainRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleDetailResponse GetVehicleDetail(GetVehicleDetailRequest getVehicleDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleDetailResponse")]
        System.Threading.Tasks.Task<GetVehicleDetailResponse> GetVehicleDetailAsync(GetVehicleDetailRequest getVehicleDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleForInvoicingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleForInvoicingFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleForInvoicingResponse GetVehicleForInvoicing(GetVehicleForInvoicingRequest getVehicleForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleForInvoicingResponse")]
        System.Threading.Tasks.Task<GetVehicleForInvoicingResponse> GetVehicleForInvoicingAsync(GetVehicleForInvoicingRequest getVehicleForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleListResponse GetVehicleList(GetVehicleListRequest getVehicleListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVehicleList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVehicleListResponse")]
        System.Threading.Tasks.Task<GetVehicleListResponse> GetVehicleListAsync(GetVehicleListRequest getVehicleListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/SyncVehicles", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/SyncVehiclesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/SyncVehiclesFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncVehiclesResponse SyncVehicles(SyncVehiclesRequest syncVehiclesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/SyncVehicles", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/SyncVehiclesResponse")]
        System.Threading.Tasks.Task<SyncVehiclesResponse> SyncVehiclesAsync(SyncVehiclesRequest syncVehiclesRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestVehicleForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestVehicleForInvoicingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestVehicleForInvoicingFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestVehicleForInvoicingResponse TestVehicleForInvoicing(TestVehicleForInvoicingRequest testVehicleForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestVehicleForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestVehicleForInvoicingResponse")]
        System.Threading.Tasks.Task<TestVehicleForInvoicingResponse> TestVehicleForInvoicingAsync(TestVehicleForInvoicingRequest testVehicleForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetMakeDivisionEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetMakeDivisionEnumValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetMakeDivisionEnumValuesFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMakeDivisionEnumValuesResponse GetMakeDivisionEnumValues(GetMakeDivisionEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetMakeDivisionEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetMakeDivisionEnumValuesResponse")]
        System.Threading.Tasks.Task<GetMakeDivisionEnumValuesResponse> GetMakeDivisionEnumValuesAsync(GetMakeDivisionEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/About", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/AboutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/AboutFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AboutModule About();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/About", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/AboutResponse")]
        System.Threading.Tasks.Task<AboutModule> AboutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/FinishOpenIdSession", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/FinishOpenIdSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/FinishOpenIdSessionFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FinishOpenIdSessionResponse FinishOpenIdSession(FinishOpenIdSessionRequest finishOpenIdSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/FinishOpenIdSession", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/FinishOpenIdSessionResponse")]
        System.Threading.Tasks.Task<FinishOpenIdSessionResponse> FinishOpenIdSessionAsync(FinishOpenIdSessionRequest finishOpenIdSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InitiateOpenIdSession", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InitiateOpenIdSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InitiateOpenIdSessionFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateOpenIdSessionResponse InitiateOpenIdSession(InitiateOpenIdSessionRequest initiateOpenIdSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InitiateOpenIdSession", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InitiateOpenIdSessionResponse")]
        System.Threading.Tasks.Task<InitiateOpenIdSessionResponse> InitiateOpenIdSessionAsync(InitiateOpenIdSessionRequest initiateOpenIdSessionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/WaitForCompletedOpenIdLogin", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/WaitForCompletedOpenIdLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/WaitForCompletedOpenIdLoginFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitForCompletedOpenIdLoginResponse WaitForCompletedOpenIdLogin(WaitForCompletedOpenIdLoginRequest waitForCompletedOpenIdLoginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/WaitForCompletedOpenIdLogin", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/WaitForCompletedOpenIdLoginResponse")]
        System.Threading.Tasks.Task<WaitForCompletedOpenIdLoginResponse> WaitForCompletedOpenIdLoginAsync(WaitForCompletedOpenIdLoginRequest waitForCompletedOpenIdLoginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ForgottenPassword", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ForgottenPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ForgottenPasswordFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForgottenPasswordResponse ForgottenPassword(ForgottenPasswordRequest forgottenPasswordRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ForgottenPassword", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ForgottenPasswordResponse")]
        System.Threading.Tasks.Task<ForgottenPasswordResponse> ForgottenPasswordAsync(ForgottenPasswordRequest forgottenPasswordRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetRightListByLoggedUser", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetRightListByLoggedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetRightListByLoggedUserFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRightListByLoggedUserResponse GetRightListByLoggedUser(GetRightListByLoggedUserRequest getRightListByLoggedUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetRightListByLoggedUser", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetRightListByLoggedUserResponse")]
        System.Threading.Tasks.Task<GetRightListByLoggedUserResponse> GetRightListByLoggedUserAsync(GetRightListByLoggedUserRequest getRightListByLoggedUserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/Login", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/LoginFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/Login", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PreviewCoFiCoExportCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportCustomerFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreviewCoFiCoExportCustomerResponse PreviewCoFiCoExportCustomer(PreviewCoFiCoExportCustomerRequest previewCoFiCoExportCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PreviewCoFiCoExportCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportCustomerResponse")]
        System.Threading.Tasks.Task<PreviewCoFiCoExportCustomerResponse> PreviewCoFiCoExportCustomerAsync(PreviewCoFiCoExportCustomerRequest previewCoFiCoExportCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PreviewCoFiCoExportTaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportTaxDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportTaxDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PreviewCoFiCoExportTaxDocResponse PreviewCoFiCoExportTaxDoc(PreviewCoFiCoExportTaxDocRequest previewCoFiCoExportTaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PreviewCoFiCoExportTaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PreviewCoFiCoExportTaxDocResponse")]
        System.Threading.Tasks.Task<PreviewCoFiCoExportTaxDocResponse> PreviewCoFiCoExportTaxDocAsync(PreviewCoFiCoExportTaxDocRequest previewCoFiCoExportTaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDetailFromIncadeaByCallatecCustNo", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFromIncadeaByCallatecCustNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFromIncadeaByCallatecCustNoFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerDetailFromIncadeaByCallatecCustNoResponse GetCustomerDetailFromIncadeaByCallatecCustNo(GetCustomerDetailFromIncadeaByCallatecCustNoRequest getCustomerDetailFromIncadeaByCallatecCustNoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDetailFromIncadeaByCallatecCustNo", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFromIncadeaByCallatecCustNoResponse")]
        System.Threading.Tasks.Task<GetCustomerDetailFromIncadeaByCallatecCustNoResponse> GetCustomerDetailFromIncadeaByCallatecCustNoAsync(GetCustomerDetailFromIncadeaByCallatecCustNoRequest getCustomerDetailFromIncadeaByCallatecCustNoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetImage", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetImageFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetImageResponse GetImage(GetImageRequest getImageRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetImage", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetImageResponse")]
        System.Threading.Tasks.Task<GetImageResponse> GetImageAsync(GetImageRequest getImageRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/CoFiCoExportRequest", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/CoFiCoExportRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/CoFiCoExportRequestFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CoFiCoExportRequestResponse CoFiCoExportRequest(CoFiCoExportRequestRequest coFiCoExportRequestRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/CoFiCoExportRequest", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/CoFiCoExportRequestResponse")]
        System.Threading.Tasks.Task<CoFiCoExportRequestResponse> CoFiCoExportRequestAsync(CoFiCoExportRequestRequest coFiCoExportRequestRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBranchEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBranchEnumValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBranchEnumValuesFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBranchEnumValuesResponse GetBranchEnumValues(GetBranchEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBranchEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBranchEnumValuesResponse")]
        System.Threading.Tasks.Task<GetBranchEnumValuesResponse> GetBranchEnumValuesAsync(GetBranchEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAccGrpGovList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAccGrpGovListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAccGrpGovListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccGrpGovListResponse GetAccGrpGovList(GetAccGrpGovListRequest getAccGrpGovListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAccGrpGovList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAccGrpGovListResponse")]
        System.Threading.Tasks.Task<GetAccGrpGovListResponse> GetAccGrpGovListAsync(GetAccGrpGovListRequest getAccGrpGovListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCountryLookup", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCountryLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCountryLookupFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCountryLookupResponse GetCountryLookup(GetCountryLookupRequest getCountryLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCountryLookup", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCountryLookupResponse")]
        System.Threading.Tasks.Task<GetCountryLookupResponse> GetCountryLookupAsync(GetCountryLookupRequest getCountryLookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCurrRateByDate", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCurrRateByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCurrRateByDateFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrRateByDateResponse GetCurrRateByDate(GetCurrRateByDateRequest getCurrRateByDateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCurrRateByDate", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCurrRateByDateResponse")]
        System.Threading.Tasks.Task<GetCurrRateByDateResponse> GetCurrRateByDateAsync(GetCurrRateByDateRequest getCurrRateByDateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerDetailResponse GetCustomerDetail(GetCustomerDetailRequest getCustomerDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDetailResponse")]
        System.Threading.Tasks.Task<GetCustomerDetailResponse> GetCustomerDetailAsync(GetCustomerDetailRequest getCustomerDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDisplayTextLeasee", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextLeaseeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextLeaseeFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerDisplayTextLeaseeResponse GetCustomerDisplayTextLeasee(GetCustomerDisplayTextLeaseeRequest getCustomerDisplayTextLeaseeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDisplayTextLeasee", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextLeaseeResponse")]
        System.Threading.Tasks.Task<GetCustomerDisplayTextLeaseeResponse> GetCustomerDisplayTextLeaseeAsync(GetCustomerDisplayTextLeaseeRequest getCustomerDisplayTextLeaseeRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDisplayTextPurchaser", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextPurchaserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextPurchaserFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerDisplayTextPurchaserResponse GetCustomerDisplayTextPurchaser(GetCustomerDisplayTextPurchaserRequest getCustomerDisplayTextPurchaserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerDisplayTextPurchaser", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerDisplayTextPurchaserResponse")]
        System.Threading.Tasks.Task<GetCustomerDisplayTextPurchaserResponse> GetCustomerDisplayTextPurchaserAsync(GetCustomerDisplayTextPurchaserRequest getCustomerDisplayTextPurchaserRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerForSearch", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerForSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerForSearchFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerForSearchResponse GetCustomerForSearch(GetCustomerForSearchRequest getCustomerForSearchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerForSearch", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerForSearchResponse")]
        System.Threading.Tasks.Task<GetCustomerForSearchResponse> GetCustomerForSearchAsync(GetCustomerForSearchRequest getCustomerForSearchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerListResponse GetCustomerList(GetCustomerListRequest getCustomerListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerListResponse")]
        System.Threading.Tasks.Task<GetCustomerListResponse> GetCustomerListAsync(GetCustomerListRequest getCustomerListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerSearchEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerSearchEnumValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerSearchEnumValuesFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomerSearchEnumValuesResponse GetCustomerSearchEnumValues(GetCustomerSearchEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCustomerSearchEnumValues", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCustomerSearchEnumValuesResponse")]
        System.Threading.Tasks.Task<GetCustomerSearchEnumValuesResponse> GetCustomerSearchEnumValuesAsync(GetCustomerSearchEnumValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForCustomerDialog", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForCustomerDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForCustomerDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForCustomerDialogResponse GetSuppDataForCustomerDialog(GetSuppDataForCustomerDialogRequest getSuppDataForCustomerDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForCustomerDialog", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForCustomerDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForCustomerDialogResponse> GetSuppDataForCustomerDialogAsync(GetSuppDataForCustomerDialogRequest getSuppDataForCustomerDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForDeclarationOfConsent", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForDeclarationOfConsentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForDeclarationOfConsentFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForDeclarationOfConsentResponse GetSuppDataForDeclarationOfConsent(GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForDeclarationOfConsent", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForDeclarationOfConsentResponse")]
        System.Threading.Tasks.Task<GetSuppDataForDeclarationOfConsentResponse> GetSuppDataForDeclarationOfConsentAsync(GetSuppDataForDeclarationOfConsentRequest getSuppDataForDeclarationOfConsentRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForIncaCustomerDialog", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForIncaCustomerDialogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForIncaCustomerDialogFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForIncaCustomerDialogResponse GetSuppDataForIncaCustomerDialog(GetSuppDataForIncaCustomerDialogRequest getSuppDataForIncaCustomerDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForIncaCustomerDialog", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForIncaCustomerDialogResponse")]
        System.Threading.Tasks.Task<GetSuppDataForIncaCustomerDialogResponse> GetSuppDataForIncaCustomerDialogAsync(GetSuppDataForIncaCustomerDialogRequest getSuppDataForIncaCustomerDialogRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertCustomerFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertCustomerResponse InsertCustomer(InsertCustomerRequest insertCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertCustomerResponse")]
        System.Threading.Tasks.Task<InsertCustomerResponse> InsertCustomerAsync(InsertCustomerRequest insertCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveCustomerFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveCustomerResponse RemoveCustomer(RemoveCustomerRequest removeCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveCustomerResponse")]
        System.Threading.Tasks.Task<RemoveCustomerResponse> RemoveCustomerAsync(RemoveCustomerRequest removeCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TakeUpIncaCustomerDataForInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TakeUpIncaCustomerDataForInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TakeUpIncaCustomerDataForInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TakeUpIncaCustomerDataForInvResponse TakeUpIncaCustomerDataForInv(TakeUpIncaCustomerDataForInvRequest takeUpIncaCustomerDataForInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TakeUpIncaCustomerDataForInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TakeUpIncaCustomerDataForInvResponse")]
        System.Threading.Tasks.Task<TakeUpIncaCustomerDataForInvResponse> TakeUpIncaCustomerDataForInvAsync(TakeUpIncaCustomerDataForInvRequest takeUpIncaCustomerDataForInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerDuplicity", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerDuplicityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerDuplicityFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCustomerDuplicityResponse TestCustomerDuplicity(TestCustomerDuplicityRequest testCustomerDuplicityRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerDuplicity", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerDuplicityResponse")]
        System.Threading.Tasks.Task<TestCustomerDuplicityResponse> TestCustomerDuplicityAsync(TestCustomerDuplicityRequest testCustomerDuplicityRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerFilledIn4Invoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4InvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4InvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCustomerFilledIn4InvoiceResponse TestCustomerFilledIn4Invoice(TestCustomerFilledIn4InvoiceRequest testCustomerFilledIn4InvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerFilledIn4Invoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4InvoiceResponse")]
        System.Threading.Tasks.Task<TestCustomerFilledIn4InvoiceResponse> TestCustomerFilledIn4InvoiceAsync(TestCustomerFilledIn4InvoiceRequest testCustomerFilledIn4InvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerFilledIn4Save", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4SaveFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCustomerFilledIn4SaveResponse TestCustomerFilledIn4Save(TestCustomerFilledIn4SaveRequest testCustomerFilledIn4SaveRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/TestCustomerFilledIn4Save", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/TestCustomerFilledIn4SaveResponse")]
        System.Threading.Tasks.Task<TestCustomerFilledIn4SaveResponse> TestCustomerFilledIn4SaveAsync(TestCustomerFilledIn4SaveRequest testCustomerFilledIn4SaveRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateCustomerFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest updateCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/UpdateCustomer", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomerRequest updateCustomerRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetIncaCustomerDetailForInvByIncaCustomerNo", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetIncaCustomerDetailForInvByIncaCustomerNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetIncaCustomerDetailForInvByIncaCustomerNoFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncaCustomerDetailForInvByIncaCustomerNoResponse GetIncaCustomerDetailForInvByIncaCustomerNo(GetIncaCustomerDetailForInvByIncaCustomerNoRequest getIncaCustomerDetailForInvByIncaCustomerNoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetIncaCustomerDetailForInvByIncaCustomerNo", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetIncaCustomerDetailForInvByIncaCustomerNoResponse")]
        System.Threading.Tasks.Task<GetIncaCustomerDetailForInvByIncaCustomerNoResponse> GetIncaCustomerDetailForInvByIncaCustomerNoAsync(GetIncaCustomerDetailForInvByIncaCustomerNoRequest getIncaCustomerDetailForInvByIncaCustomerNoRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ClosingTheMonth", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ClosingTheMonthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/ClosingTheMonthFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClosingTheMonthResponse ClosingTheMonth(ClosingTheMonthRequest closingTheMonthRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/ClosingTheMonth", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/ClosingTheMonthResponse")]
        System.Threading.Tasks.Task<ClosingTheMonthResponse> ClosingTheMonthAsync(ClosingTheMonthRequest closingTheMonthRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/CopyBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/CopyBasisInvNVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/CopyBasisInvNVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CopyBasisInvNVResponse CopyBasisInvNV(CopyBasisInvNVRequest copyBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/CopyBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/CopyBasisInvNVResponse")]
        System.Threading.Tasks.Task<CopyBasisInvNVResponse> CopyBasisInvNVAsync(CopyBasisInvNVRequest copyBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInv4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInv4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddInv4PrintResponse GetAddInv4Print(GetAddInv4PrintRequest getAddInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInv4PrintResponse")]
        System.Threading.Tasks.Task<GetAddInv4PrintResponse> GetAddInv4PrintAsync(GetAddInv4PrintRequest getAddInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInvDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvDetail4PrepareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvDetail4PrepareFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddInvDetail4PrepareResponse GetAddInvDetail4Prepare(GetAddInvDetail4PrepareRequest getAddInvDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInvDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvDetail4PrepareResponse")]
        System.Threading.Tasks.Task<GetAddInvDetail4PrepareResponse> GetAddInvDetail4PrepareAsync(GetAddInvDetail4PrepareRequest getAddInvDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddInvListResponse GetAddInvList(GetAddInvListRequest getAddInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAddInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAddInvListResponse")]
        System.Threading.Tasks.Task<GetAddInvListResponse> GetAddInvListAsync(GetAddInvListRequest getAddInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancePaymentList4PrintCancelResponse GetAdvancePaymentList4PrintCancel(GetAdvancePaymentList4PrintCancelRequest getAdvancePaymentList4PrintCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCancelResponse")]
        System.Threading.Tasks.Task<GetAdvancePaymentList4PrintCancelResponse> GetAdvancePaymentList4PrintCancelAsync(GetAdvancePaymentList4PrintCancelRequest getAdvancePaymentList4PrintCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintCreditNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCreditNoteFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancePaymentList4PrintCreditNoteResponse GetAdvancePaymentList4PrintCreditNote(GetAdvancePaymentList4PrintCreditNoteRequest getAdvancePaymentList4PrintCreditNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintCreditNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintCreditNoteResponse")]
        System.Threading.Tasks.Task<GetAdvancePaymentList4PrintCreditNoteResponse> GetAdvancePaymentList4PrintCreditNoteAsync(GetAdvancePaymentList4PrintCreditNoteRequest getAdvancePaymentList4PrintCreditNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintDebitNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintDebitNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintDebitNoteFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancePaymentList4PrintDebitNoteResponse GetAdvancePaymentList4PrintDebitNote(GetAdvancePaymentList4PrintDebitNoteRequest getAdvancePaymentList4PrintDebitNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintDebitNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintDebitNoteResponse")]
        System.Threading.Tasks.Task<GetAdvancePaymentList4PrintDebitNoteResponse> GetAdvancePaymentList4PrintDebitNoteAsync(GetAdvancePaymentList4PrintDebitNoteRequest getAdvancePaymentList4PrintDebitNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintInvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancePaymentList4PrintInvoiceResponse GetAdvancePaymentList4PrintInvoice(GetAdvancePaymentList4PrintInvoiceRequest getAdvancePaymentList4PrintInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4PrintInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4PrintInvoiceResponse")]
        System.Threading.Tasks.Task<GetAdvancePaymentList4PrintInvoiceResponse> GetAdvancePaymentList4PrintInvoiceAsync(GetAdvancePaymentList4PrintInvoiceRequest getAdvancePaymentList4PrintInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4TaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4TaxDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4TaxDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdvancePaymentList4TaxDocResponse GetAdvancePaymentList4TaxDoc(GetAdvancePaymentList4TaxDocRequest getAdvancePaymentList4TaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetAdvancePaymentList4TaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetAdvancePaymentList4TaxDocResponse")]
        System.Threading.Tasks.Task<GetAdvancePaymentList4TaxDocResponse> GetAdvancePaymentList4TaxDocAsync(GetAdvancePaymentList4TaxDocRequest getAdvancePaymentList4TaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInv4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInv4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisAddInv4PrintResponse GetBasisAddInv4Print(GetBasisAddInv4PrintRequest getBasisAddInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInv4PrintResponse")]
        System.Threading.Tasks.Task<GetBasisAddInv4PrintResponse> GetBasisAddInv4PrintAsync(GetBasisAddInv4PrintRequest getBasisAddInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDefaultByInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDefaultByInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisAddInvDefaultByInvResponse GetBasisAddInvDefaultByInv(GetBasisAddInvDefaultByInvRequest getBasisAddInvDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDefaultByInvResponse")]
        System.Threading.Tasks.Task<GetBasisAddInvDefaultByInvResponse> GetBasisAddInvDefaultByInvAsync(GetBasisAddInvDefaultByInvRequest getBasisAddInvDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisAddInvDetailResponse GetBasisAddInvDetail(GetBasisAddInvDetailRequest getBasisAddInvDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvDetailResponse")]
        System.Threading.Tasks.Task<GetBasisAddInvDetailResponse> GetBasisAddInvDetailAsync(GetBasisAddInvDetailRequest getBasisAddInvDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisAddInvListResponse GetBasisAddInvList(GetBasisAddInvListRequest getBasisAddInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisAddInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisAddInvListResponse")]
        System.Threading.Tasks.Task<GetBasisAddInvListResponse> GetBasisAddInvListAsync(GetBasisAddInvListRequest getBasisAddInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancel4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancel4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancel4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCancel4PrintResponse GetBasisCancel4Print(GetBasisCancel4PrintRequest getBasisCancel4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancel4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancel4PrintResponse")]
        System.Threading.Tasks.Task<GetBasisCancel4PrintResponse> GetBasisCancel4PrintAsync(GetBasisCancel4PrintRequest getBasisCancel4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDefaultByInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDefaultByInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCancelDefaultByInvResponse GetBasisCancelDefaultByInv(GetBasisCancelDefaultByInvRequest getBasisCancelDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDefaultByInvResponse")]
        System.Threading.Tasks.Task<GetBasisCancelDefaultByInvResponse> GetBasisCancelDefaultByInvAsync(GetBasisCancelDefaultByInvRequest getBasisCancelDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCancelDetailResponse GetBasisCancelDetail(GetBasisCancelDetailRequest getBasisCancelDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelDetailResponse")]
        System.Threading.Tasks.Task<GetBasisCancelDetailResponse> GetBasisCancelDetailAsync(GetBasisCancelDetailRequest getBasisCancelDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCancelListResponse GetBasisCancelList(GetBasisCancelListRequest getBasisCancelListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCancelList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCancelListResponse")]
        System.Threading.Tasks.Task<GetBasisCancelListResponse> GetBasisCancelListAsync(GetBasisCancelListRequest getBasisCancelListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCre4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCre4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCre4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCre4PrintResponse GetBasisCre4Print(GetBasisCre4PrintRequest getBasisCre4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCre4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCre4PrintResponse")]
        System.Threading.Tasks.Task<GetBasisCre4PrintResponse> GetBasisCre4PrintAsync(GetBasisCre4PrintRequest getBasisCre4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDefaultByInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDefaultByInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCreDefaultByInvResponse GetBasisCreDefaultByInv(GetBasisCreDefaultByInvRequest getBasisCreDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDefaultByInvResponse")]
        System.Threading.Tasks.Task<GetBasisCreDefaultByInvResponse> GetBasisCreDefaultByInvAsync(GetBasisCreDefaultByInvRequest getBasisCreDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCreDetailResponse GetBasisCreDetail(GetBasisCreDetailRequest getBasisCreDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreDetailResponse")]
        System.Threading.Tasks.Task<GetBasisCreDetailResponse> GetBasisCreDetailAsync(GetBasisCreDetailRequest getBasisCreDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisCreListResponse GetBasisCreList(GetBasisCreListRequest getBasisCreListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisCreList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisCreListResponse")]
        System.Threading.Tasks.Task<GetBasisCreListResponse> GetBasisCreListAsync(GetBasisCreListRequest getBasisCreListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDeb4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDeb4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDeb4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisDeb4PrintResponse GetBasisDeb4Print(GetBasisDeb4PrintRequest getBasisDeb4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDeb4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDeb4PrintResponse")]
        System.Threading.Tasks.Task<GetBasisDeb4PrintResponse> GetBasisDeb4PrintAsync(GetBasisDeb4PrintRequest getBasisDeb4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDefaultByInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDefaultByInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisDebDefaultByInvResponse GetBasisDebDefaultByInv(GetBasisDebDefaultByInvRequest getBasisDebDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebDefaultByInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDefaultByInvResponse")]
        System.Threading.Tasks.Task<GetBasisDebDefaultByInvResponse> GetBasisDebDefaultByInvAsync(GetBasisDebDefaultByInvRequest getBasisDebDefaultByInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisDebDetailResponse GetBasisDebDetail(GetBasisDebDetailRequest getBasisDebDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebDetailResponse")]
        System.Threading.Tasks.Task<GetBasisDebDetailResponse> GetBasisDebDetailAsync(GetBasisDebDetailRequest getBasisDebDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisDebListResponse GetBasisDebList(GetBasisDebListRequest getBasisDebListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisDebList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisDebListResponse")]
        System.Threading.Tasks.Task<GetBasisDebListResponse> GetBasisDebListAsync(GetBasisDebListRequest getBasisDebListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInv4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInv4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInv4PrintResponse GetBasisInv4Print(GetBasisInv4PrintRequest getBasisInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInv4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInv4PrintResponse")]
        System.Threading.Tasks.Task<GetBasisInv4PrintResponse> GetBasisInv4PrintAsync(GetBasisInv4PrintRequest getBasisInv4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvCopyOfInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvCopyOfInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvCopyOfInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvCopyOfInvResponse GetBasisInvCopyOfInv(GetBasisInvCopyOfInvRequest getBasisInvCopyOfInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvCopyOfInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvCopyOfInvResponse")]
        System.Threading.Tasks.Task<GetBasisInvCopyOfInvResponse> GetBasisInvCopyOfInvAsync(GetBasisInvCopyOfInvRequest getBasisInvCopyOfInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvDetailResponse GetBasisInvDetail(GetBasisInvDetailRequest getBasisInvDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvDetailResponse")]
        System.Threading.Tasks.Task<GetBasisInvDetailResponse> GetBasisInvDetailAsync(GetBasisInvDetailRequest getBasisInvDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvEVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvEVDefaultByMDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvEVDefaultByMDFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvEVDefaultByMDResponse GetBasisInvEVDefaultByMD(GetBasisInvEVDefaultByMDRequest getBasisInvEVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvEVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvEVDefaultByMDResponse")]
        System.Threading.Tasks.Task<GetBasisInvEVDefaultByMDResponse> GetBasisInvEVDefaultByMDAsync(GetBasisInvEVDefaultByMDRequest getBasisInvEVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvListResponse GetBasisInvList(GetBasisInvListRequest getBasisInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvListResponse")]
        System.Threading.Tasks.Task<GetBasisInvListResponse> GetBasisInvListAsync(GetBasisInvListRequest getBasisInvListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvNVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvNVDefaultByMDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvNVDefaultByMDFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvNVDefaultByMDResponse GetBasisInvNVDefaultByMD(GetBasisInvNVDefaultByMDRequest getBasisInvNVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvNVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvNVDefaultByMDResponse")]
        System.Threading.Tasks.Task<GetBasisInvNVDefaultByMDResponse> GetBasisInvNVDefaultByMDAsync(GetBasisInvNVDefaultByMDRequest getBasisInvNVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvUVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvUVDefaultByMDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvUVDefaultByMDFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBasisInvUVDefaultByMDResponse GetBasisInvUVDefaultByMD(GetBasisInvUVDefaultByMDRequest getBasisInvUVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBasisInvUVDefaultByMD", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBasisInvUVDefaultByMDResponse")]
        System.Threading.Tasks.Task<GetBasisInvUVDefaultByMDResponse> GetBasisInvUVDefaultByMDAsync(GetBasisInvUVDefaultByMDRequest getBasisInvUVDefaultByMDRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusCaseIssuedReverseTaxDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusCaseIssuedReverseTaxDocListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusCaseIssuedReverseTaxDocListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBusCaseIssuedReverseTaxDocListResponse GetBusCaseIssuedReverseTaxDocList(GetBusCaseIssuedReverseTaxDocListRequest getBusCaseIssuedReverseTaxDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusCaseIssuedReverseTaxDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusCaseIssuedReverseTaxDocListResponse")]
        System.Threading.Tasks.Task<GetBusCaseIssuedReverseTaxDocListResponse> GetBusCaseIssuedReverseTaxDocListAsync(GetBusCaseIssuedReverseTaxDocListRequest getBusCaseIssuedReverseTaxDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusinessCaseDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBusinessCaseDetailResponse GetBusinessCaseDetail(GetBusinessCaseDetailRequest getBusinessCaseDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusinessCaseDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseDetailResponse")]
        System.Threading.Tasks.Task<GetBusinessCaseDetailResponse> GetBusinessCaseDetailAsync(GetBusinessCaseDetailRequest getBusinessCaseDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusinessCaseTaxDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseTaxDocListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseTaxDocListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBusinessCaseTaxDocListResponse GetBusinessCaseTaxDocList(GetBusinessCaseTaxDocListRequest getBusinessCaseTaxDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetBusinessCaseTaxDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetBusinessCaseTaxDocListResponse")]
        System.Threading.Tasks.Task<GetBusinessCaseTaxDocListResponse> GetBusinessCaseTaxDocListAsync(GetBusinessCaseTaxDocListRequest getBusinessCaseTaxDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancel4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancel4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancel4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancel4PrintResponse GetCancel4Print(GetCancel4PrintRequest getCancel4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancel4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancel4PrintResponse")]
        System.Threading.Tasks.Task<GetCancel4PrintResponse> GetCancel4PrintAsync(GetCancel4PrintRequest getCancel4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancelDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelDetail4PrepareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelDetail4PrepareFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancelDetail4PrepareResponse GetCancelDetail4Prepare(GetCancelDetail4PrepareRequest getCancelDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancelDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelDetail4PrepareResponse")]
        System.Threading.Tasks.Task<GetCancelDetail4PrepareResponse> GetCancelDetail4PrepareAsync(GetCancelDetail4PrepareRequest getCancelDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancelList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancelListResponse GetCancelList(GetCancelListRequest getCancelListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCancelList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCancelListResponse")]
        System.Threading.Tasks.Task<GetCancelListResponse> GetCancelListAsync(GetCancelListRequest getCancelListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCre4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCre4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCre4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCre4PrintResponse GetCre4Print(GetCre4PrintRequest getCre4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCre4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCre4PrintResponse")]
        System.Threading.Tasks.Task<GetCre4PrintResponse> GetCre4PrintAsync(GetCre4PrintRequest getCre4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCreDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreDetail4PrepareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreDetail4PrepareFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreDetail4PrepareResponse GetCreDetail4Prepare(GetCreDetail4PrepareRequest getCreDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCreDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreDetail4PrepareResponse")]
        System.Threading.Tasks.Task<GetCreDetail4PrepareResponse> GetCreDetail4PrepareAsync(GetCreDetail4PrepareRequest getCreDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCreList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreListResponse GetCreList(GetCreListRequest getCreListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetCreList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetCreListResponse")]
        System.Threading.Tasks.Task<GetCreListResponse> GetCreListAsync(GetCreListRequest getCreListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDeb4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDeb4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDeb4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeb4PrintResponse GetDeb4Print(GetDeb4PrintRequest getDeb4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDeb4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDeb4PrintResponse")]
        System.Threading.Tasks.Task<GetDeb4PrintResponse> GetDeb4PrintAsync(GetDeb4PrintRequest getDeb4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDebDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebDetail4PrepareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebDetail4PrepareFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDebDetail4PrepareResponse GetDebDetail4Prepare(GetDebDetail4PrepareRequest getDebDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDebDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebDetail4PrepareResponse")]
        System.Threading.Tasks.Task<GetDebDetail4PrepareResponse> GetDebDetail4PrepareAsync(GetDebDetail4PrepareRequest getDebDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDebList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDebListResponse GetDebList(GetDebListRequest getDebListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetDebList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetDebListResponse")]
        System.Threading.Tasks.Task<GetDebListResponse> GetDebListAsync(GetDebListRequest getDebListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoice4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoice4PrintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoice4PrintFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoice4PrintResponse GetInvoice4Print(GetInvoice4PrintRequest getInvoice4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoice4Print", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoice4PrintResponse")]
        System.Threading.Tasks.Task<GetInvoice4PrintResponse> GetInvoice4PrintAsync(GetInvoice4PrintRequest getInvoice4PrintRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceDetail4PrepareResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceDetail4PrepareFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceDetail4PrepareResponse GetInvoiceDetail4Prepare(GetInvoiceDetail4PrepareRequest getInvoiceDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceDetail4Prepare", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceDetail4PrepareResponse")]
        System.Threading.Tasks.Task<GetInvoiceDetail4PrepareResponse> GetInvoiceDetail4PrepareAsync(GetInvoiceDetail4PrepareRequest getInvoiceDetail4PrepareRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceListResponse GetInvoiceList(GetInvoiceListRequest getInvoiceListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceListResponse")]
        System.Threading.Tasks.Task<GetInvoiceListResponse> GetInvoiceListAsync(GetInvoiceListRequest getInvoiceListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceVatPostface4Dlg", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceVatPostface4DlgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceVatPostface4DlgFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceVatPostface4DlgResponse GetInvoiceVatPostface4Dlg(GetInvoiceVatPostface4DlgRequest getInvoiceVatPostface4DlgRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetInvoiceVatPostface4Dlg", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetInvoiceVatPostface4DlgResponse")]
        System.Threading.Tasks.Task<GetInvoiceVatPostface4DlgResponse> GetInvoiceVatPostface4DlgAsync(GetInvoiceVatPostface4DlgRequest getInvoiceVatPostface4DlgRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLeaseePaymentList4PrintCancelResponse GetLeaseePaymentList4PrintCancel(GetLeaseePaymentList4PrintCancelRequest getLeaseePaymentList4PrintCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCancelResponse")]
        System.Threading.Tasks.Task<GetLeaseePaymentList4PrintCancelResponse> GetLeaseePaymentList4PrintCancelAsync(GetLeaseePaymentList4PrintCancelRequest getLeaseePaymentList4PrintCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintCreditNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCreditNoteFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLeaseePaymentList4PrintCreditNoteResponse GetLeaseePaymentList4PrintCreditNote(GetLeaseePaymentList4PrintCreditNoteRequest getLeaseePaymentList4PrintCreditNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintCreditNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintCreditNoteResponse")]
        System.Threading.Tasks.Task<GetLeaseePaymentList4PrintCreditNoteResponse> GetLeaseePaymentList4PrintCreditNoteAsync(GetLeaseePaymentList4PrintCreditNoteRequest getLeaseePaymentList4PrintCreditNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintDebitNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintDebitNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintDebitNoteFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLeaseePaymentList4PrintDebitNoteResponse GetLeaseePaymentList4PrintDebitNote(GetLeaseePaymentList4PrintDebitNoteRequest getLeaseePaymentList4PrintDebitNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintDebitNote", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintDebitNoteResponse")]
        System.Threading.Tasks.Task<GetLeaseePaymentList4PrintDebitNoteResponse> GetLeaseePaymentList4PrintDebitNoteAsync(GetLeaseePaymentList4PrintDebitNoteRequest getLeaseePaymentList4PrintDebitNoteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintInvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLeaseePaymentList4PrintInvoiceResponse GetLeaseePaymentList4PrintInvoice(GetLeaseePaymentList4PrintInvoiceRequest getLeaseePaymentList4PrintInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4PrintInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4PrintInvoiceResponse")]
        System.Threading.Tasks.Task<GetLeaseePaymentList4PrintInvoiceResponse> GetLeaseePaymentList4PrintInvoiceAsync(GetLeaseePaymentList4PrintInvoiceRequest getLeaseePaymentList4PrintInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4TaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4TaxDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4TaxDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLeaseePaymentList4TaxDocResponse GetLeaseePaymentList4TaxDoc(GetLeaseePaymentList4TaxDocRequest getLeaseePaymentList4TaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetLeaseePaymentList4TaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetLeaseePaymentList4TaxDocResponse")]
        System.Threading.Tasks.Task<GetLeaseePaymentList4TaxDocResponse> GetLeaseePaymentList4TaxDocAsync(GetLeaseePaymentList4TaxDocRequest getLeaseePaymentList4TaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseBusCaseList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseBusCaseListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseBusCaseListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseBusCaseListResponse GetPurchaseBusCaseList(GetPurchaseBusCaseListRequest getPurchaseBusCaseListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseBusCaseList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseBusCaseListResponse")]
        System.Threading.Tasks.Task<GetPurchaseBusCaseListResponse> GetPurchaseBusCaseListAsync(GetPurchaseBusCaseListRequest getPurchaseBusCaseListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocDetailFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseDocDetailResponse GetPurchaseDocDetail(GetPurchaseDocDetailRequest getPurchaseDocDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocDetail", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocDetailResponse")]
        System.Threading.Tasks.Task<GetPurchaseDocDetailResponse> GetPurchaseDocDetailAsync(GetPurchaseDocDetailRequest getPurchaseDocDetailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseDocListResponse GetPurchaseDocList(GetPurchaseDocListRequest getPurchaseDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocListResponse")]
        System.Threading.Tasks.Task<GetPurchaseDocListResponse> GetPurchaseDocListAsync(GetPurchaseDocListRequest getPurchaseDocListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocList4BusCase", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocList4BusCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocList4BusCaseFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseDocList4BusCaseResponse GetPurchaseDocList4BusCase(GetPurchaseDocList4BusCaseRequest getPurchaseDocList4BusCaseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseDocList4BusCase", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseDocList4BusCaseResponse")]
        System.Threading.Tasks.Task<GetPurchaseDocList4BusCaseResponse> GetPurchaseDocList4BusCaseAsync(GetPurchaseDocList4BusCaseRequest getPurchaseDocList4BusCaseRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseForInvoicingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseForInvoicingFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPurchaseForInvoicingResponse GetPurchaseForInvoicing(GetPurchaseForInvoicingRequest getPurchaseForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetPurchaseForInvoicing", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetPurchaseForInvoicingResponse")]
        System.Threading.Tasks.Task<GetPurchaseForInvoicingResponse> GetPurchaseForInvoicingAsync(GetPurchaseForInvoicingRequest getPurchaseForInvoicingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBasisInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBasisInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBasisInvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForBasisInvoiceResponse GetSuppDataForBasisInvoice(GetSuppDataForBasisInvoiceRequest getSuppDataForBasisInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBasisInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBasisInvoiceResponse")]
        System.Threading.Tasks.Task<GetSuppDataForBasisInvoiceResponse> GetSuppDataForBasisInvoiceAsync(GetSuppDataForBasisInvoiceRequest getSuppDataForBasisInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBonusClaimList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBonusClaimListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBonusClaimListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForBonusClaimListResponse GetSuppDataForBonusClaimList(GetSuppDataForBonusClaimListRequest getSuppDataForBonusClaimListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBonusClaimList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBonusClaimListResponse")]
        System.Threading.Tasks.Task<GetSuppDataForBonusClaimListResponse> GetSuppDataForBonusClaimListAsync(GetSuppDataForBonusClaimListRequest getSuppDataForBonusClaimListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBulkDocBon", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBulkDocBonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBulkDocBonFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForBulkDocBonResponse GetSuppDataForBulkDocBon(GetSuppDataForBulkDocBonRequest getSuppDataForBulkDocBonRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForBulkDocBon", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForBulkDocBonResponse")]
        System.Threading.Tasks.Task<GetSuppDataForBulkDocBonResponse> GetSuppDataForBulkDocBonAsync(GetSuppDataForBulkDocBonRequest getSuppDataForBulkDocBonRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForSelectVehicle", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSelectVehicleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSelectVehicleFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSuppDataForSelectVehicleResponse GetSuppDataForSelectVehicle(GetSuppDataForSelectVehicleRequest getSuppDataForSelectVehicleRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetSuppDataForSelectVehicle", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetSuppDataForSelectVehicleResponse")]
        System.Threading.Tasks.Task<GetSuppDataForSelectVehicleResponse> GetSuppDataForSelectVehicleAsync(GetSuppDataForSelectVehicleRequest getSuppDataForSelectVehicleRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetTaxDoc4Question", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetTaxDoc4QuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetTaxDoc4QuestionFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaxDoc4QuestionResponse GetTaxDoc4Question(GetTaxDoc4QuestionRequest getTaxDoc4QuestionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetTaxDoc4Question", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetTaxDoc4QuestionResponse")]
        System.Threading.Tasks.Task<GetTaxDoc4QuestionResponse> GetTaxDoc4QuestionAsync(GetTaxDoc4QuestionRequest getTaxDoc4QuestionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetText4CorrectiveDocMruList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetText4CorrectiveDocMruListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetText4CorrectiveDocMruListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetText4CorrectiveDocMruListResponse GetText4CorrectiveDocMruList(GetText4CorrectiveDocMruListRequest getText4CorrectiveDocMruListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetText4CorrectiveDocMruList", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetText4CorrectiveDocMruListResponse")]
        System.Threading.Tasks.Task<GetText4CorrectiveDocMruListResponse> GetText4CorrectiveDocMruListAsync(GetText4CorrectiveDocMruListRequest getText4CorrectiveDocMruListRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVatRateByVatKind", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVatRateByVatKindResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVatRateByVatKindFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVatRateByVatKindResponse GetVatRateByVatKind(GetVatRateByVatKindRequest getVatRateByVatKindRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/GetVatRateByVatKind", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/GetVatRateByVatKindResponse")]
        System.Threading.Tasks.Task<GetVatRateByVatKindResponse> GetVatRateByVatKindAsync(GetVatRateByVatKindRequest getVatRateByVatKindRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisAddInvResponse InsertBasisAddInv(InsertBasisAddInvRequest insertBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisAddInvResponse")]
        System.Threading.Tasks.Task<InsertBasisAddInvResponse> InsertBasisAddInvAsync(InsertBasisAddInvRequest insertBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisCancelResponse InsertBasisCancel(InsertBasisCancelRequest insertBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCancelResponse")]
        System.Threading.Tasks.Task<InsertBasisCancelResponse> InsertBasisCancelAsync(InsertBasisCancelRequest insertBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisCreResponse InsertBasisCre(InsertBasisCreRequest insertBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisCreResponse")]
        System.Threading.Tasks.Task<InsertBasisCreResponse> InsertBasisCreAsync(InsertBasisCreRequest insertBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisDebResponse InsertBasisDeb(InsertBasisDebRequest insertBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisDebResponse")]
        System.Threading.Tasks.Task<InsertBasisDebResponse> InsertBasisDebAsync(InsertBasisDebRequest insertBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvEVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvEVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisInvEVResponse InsertBasisInvEV(InsertBasisInvEVRequest insertBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvEVResponse")]
        System.Threading.Tasks.Task<InsertBasisInvEVResponse> InsertBasisInvEVAsync(InsertBasisInvEVRequest insertBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvNVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvNVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisInvNVResponse InsertBasisInvNV(InsertBasisInvNVRequest insertBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvNVResponse")]
        System.Threading.Tasks.Task<InsertBasisInvNVResponse> InsertBasisInvNVAsync(InsertBasisInvNVRequest insertBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvUVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvUVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertBasisInvUVResponse InsertBasisInvUV(InsertBasisInvUVRequest insertBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/InsertBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/InsertBasisInvUVResponse")]
        System.Threading.Tasks.Task<InsertBasisInvUVResponse> InsertBasisInvUVAsync(InsertBasisInvUVRequest insertBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueAddInvResponse IssueAddInv(IssueAddInvRequest issueAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueAddInvResponse")]
        System.Threading.Tasks.Task<IssueAddInvResponse> IssueAddInvAsync(IssueAddInvRequest issueAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueCancelResponse IssueCancel(IssueCancelRequest issueCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCancelResponse")]
        System.Threading.Tasks.Task<IssueCancelResponse> IssueCancelAsync(IssueCancelRequest issueCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueCreResponse IssueCre(IssueCreRequest issueCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueCreResponse")]
        System.Threading.Tasks.Task<IssueCreResponse> IssueCreAsync(IssueCreRequest issueCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueDebResponse IssueDeb(IssueDebRequest issueDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueDebResponse")]
        System.Threading.Tasks.Task<IssueDebResponse> IssueDebAsync(IssueDebRequest issueDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueInvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IssueInvoiceResponse IssueInvoice(IssueInvoiceRequest issueInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/IssueInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/IssueInvoiceResponse")]
        System.Threading.Tasks.Task<IssueInvoiceResponse> IssueInvoiceAsync(IssueInvoiceRequest issueInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/NotifyPrintReverseTaxDocs", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintReverseTaxDocsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintReverseTaxDocsFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifyPrintReverseTaxDocsResponse NotifyPrintReverseTaxDocs(NotifyPrintReverseTaxDocsRequest notifyPrintReverseTaxDocsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/NotifyPrintReverseTaxDocs", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintReverseTaxDocsResponse")]
        System.Threading.Tasks.Task<NotifyPrintReverseTaxDocsResponse> NotifyPrintReverseTaxDocsAsync(NotifyPrintReverseTaxDocsRequest notifyPrintReverseTaxDocsRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/NotifyPrintTaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintTaxDocResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintTaxDocFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifyPrintTaxDocResponse NotifyPrintTaxDoc(NotifyPrintTaxDocRequest notifyPrintTaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/NotifyPrintTaxDoc", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/NotifyPrintTaxDocResponse")]
        System.Threading.Tasks.Task<NotifyPrintTaxDocResponse> NotifyPrintTaxDocAsync(NotifyPrintTaxDocRequest notifyPrintTaxDocRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisAddInvResponse PostBasisAddInv(PostBasisAddInvRequest postBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisAddInvResponse")]
        System.Threading.Tasks.Task<PostBasisAddInvResponse> PostBasisAddInvAsync(PostBasisAddInvRequest postBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisCancelResponse PostBasisCancel(PostBasisCancelRequest postBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCancelResponse")]
        System.Threading.Tasks.Task<PostBasisCancelResponse> PostBasisCancelAsync(PostBasisCancelRequest postBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisCreResponse PostBasisCre(PostBasisCreRequest postBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisCreResponse")]
        System.Threading.Tasks.Task<PostBasisCreResponse> PostBasisCreAsync(PostBasisCreRequest postBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisDebResponse PostBasisDeb(PostBasisDebRequest postBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisDebResponse")]
        System.Threading.Tasks.Task<PostBasisDebResponse> PostBasisDebAsync(PostBasisDebRequest postBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvEVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvEVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisInvEVResponse PostBasisInvEV(PostBasisInvEVRequest postBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvEV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvEVResponse")]
        System.Threading.Tasks.Task<PostBasisInvEVResponse> PostBasisInvEVAsync(PostBasisInvEVRequest postBasisInvEVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvNVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvNVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisInvNVResponse PostBasisInvNV(PostBasisInvNVRequest postBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvNV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvNVResponse")]
        System.Threading.Tasks.Task<PostBasisInvNVResponse> PostBasisInvNVAsync(PostBasisInvNVRequest postBasisInvNVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvUVResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvUVFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostBasisInvUVResponse PostBasisInvUV(PostBasisInvUVRequest postBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PostBasisInvUV", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PostBasisInvUVResponse")]
        System.Threading.Tasks.Task<PostBasisInvUVResponse> PostBasisInvUVAsync(PostBasisInvUVRequest postBasisInvUVRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareAddInvResponse PrepareAddInv(PrepareAddInvRequest prepareAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareAddInvResponse")]
        System.Threading.Tasks.Task<PrepareAddInvResponse> PrepareAddInvAsync(PrepareAddInvRequest prepareAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareCancelResponse PrepareCancel(PrepareCancelRequest prepareCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCancelResponse")]
        System.Threading.Tasks.Task<PrepareCancelResponse> PrepareCancelAsync(PrepareCancelRequest prepareCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareCreResponse PrepareCre(PrepareCreRequest prepareCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareCreResponse")]
        System.Threading.Tasks.Task<PrepareCreResponse> PrepareCreAsync(PrepareCreRequest prepareCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareDebResponse PrepareDeb(PrepareDebRequest prepareDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareDebResponse")]
        System.Threading.Tasks.Task<PrepareDebResponse> PrepareDebAsync(PrepareDebRequest prepareDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareInvoiceFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareInvoiceResponse PrepareInvoice(PrepareInvoiceRequest prepareInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/PrepareInvoice", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/PrepareInvoiceResponse")]
        System.Threading.Tasks.Task<PrepareInvoiceResponse> PrepareInvoiceAsync(PrepareInvoiceRequest prepareInvoiceRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisAddInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisAddInvFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBasisAddInvResponse RemoveBasisAddInv(RemoveBasisAddInvRequest removeBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisAddInv", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisAddInvResponse")]
        System.Threading.Tasks.Task<RemoveBasisAddInvResponse> RemoveBasisAddInvAsync(RemoveBasisAddInvRequest removeBasisAddInvRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCancelFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBasisCancelResponse RemoveBasisCancel(RemoveBasisCancelRequest removeBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisCancel", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCancelResponse")]
        System.Threading.Tasks.Task<RemoveBasisCancelResponse> RemoveBasisCancelAsync(RemoveBasisCancelRequest removeBasisCancelRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCreFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBasisCreResponse RemoveBasisCre(RemoveBasisCreRequest removeBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisCre", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisCreResponse")]
        System.Threading.Tasks.Task<RemoveBasisCreResponse> RemoveBasisCreAsync(RemoveBasisCreRequest removeBasisCreRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisDebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisDebFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBasisDebResponse RemoveBasisDeb(RemoveBasisDebRequest removeBasisDebRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/SagaService/RemoveBasisDeb", ReplyAction="https://CALVITO.BRARAVAN/SagaService/ISagaService/RemoveBasisDebResponse")]
        System.Threading.Tasks.Task<RemoveBasisDebResponse> RemoveBasisDebAsync(RemoveBasisDebRequest removeBasisDebRequest);
    }
}

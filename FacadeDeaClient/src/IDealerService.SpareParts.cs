/*
 * Adds the spare-parts order operations to the IDealerService contract: listing orders and order
 * lines, reading and storing a file directory and name, testing and importing file content, and
 * posting or removing an order. Because the interface is partial, these members join the
 * declaration in IDealerService.cs, which carries the ServiceContract namespace and configuration
 * name. Every operation has a blocking method and a Task-returning twin bound to the same SOAP
 * action. Each method takes one request object and returns one response object.
 */
using System.ServiceModel;

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    public partial interface IDealerService {
        
        /// <summary>
        /// The Action leaves out the interface segment, while ReplyAction and the fault Action
        /// include IDealerService/. The service matches these exact strings, so copy them letter
        /// for letter. Through the FaultContract, a server FaultMessage reaches the client as
        /// FaultException&lt;FaultMessage&gt;. XmlSerializerFormat with SupportFaults=true makes
        /// XmlSerializer, not DataContractSerializer, write the request, the response and the fault
        /// detail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderDeaList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderDeaListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderDeaListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpaOrderDeaListResponse GetSpaOrderDeaList(GetSpaOrderDeaListRequest getSpaOrderDeaListRequest);
        
        /// <summary>
        /// WCF pairs this method with GetSpaOrderDeaList by its name without Async and requires the
        /// two to share one Action. If the strings differ, loading the contract throws, so edit
        /// both together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderDeaList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderDeaListResponse")]
        System.Threading.Tasks.Task<GetSpaOrderDeaListResponse> GetSpaOrderDeaListAsync(GetSpaOrderDeaListRequest getSpaOrderDeaListRequest);
        
        /// <summary>
        /// Has the same fault and serializer setup as GetSpaOrderDeaList; only the message types
        /// and the three action strings change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderLineDeaList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderLineDeaListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderLineDeaListFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpaOrderLineDeaListResponse GetSpaOrderLineDeaList(GetSpaOrderLineDeaListRequest getSpaOrderLineDeaListRequest);
        
        /// <summary>
        /// Awaiting the returned Task rethrows the same FaultException&lt;FaultMessage&gt; that the
        /// blocking call would throw.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderLineDeaList", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderLineDeaListResponse")]
        System.Threading.Tasks.Task<GetSpaOrderLineDeaListResponse> GetSpaOrderLineDeaListAsync(GetSpaOrderLineDeaListRequest getSpaOrderLineDeaListRequest);
        
        /// <summary>
        /// Returns the directory and the file name together in one response object rather than
        /// through separate calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderFileDirAndName", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderFileDirAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderFileDirAndNameFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSpaOrderFileDirAndNameResponse GetSpaOrderFileDirAndName(GetSpaOrderFileDirAndNameRequest getSpaOrderFileDirAndNameRequest);
        
        /// <summary>
        /// Its Action must stay identical to the blocking GetSpaOrderFileDirAndName for the pairing
        /// to hold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/GetSpaOrderFileDirAndName", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/GetSpaOrderFileDirAndNameResponse")]
        System.Threading.Tasks.Task<GetSpaOrderFileDirAndNameResponse> GetSpaOrderFileDirAndNameAsync(GetSpaOrderFileDirAndNameRequest getSpaOrderFileDirAndNameRequest);
        
        /// <summary>
        /// Writes the directory and name pair through its own request type. Its reply is matched by
        /// SetSpaOrderFileDirAndNameResponse, not by the Get response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/SetSpaOrderFileDirAndName", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/SetSpaOrderFileDirAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/SetSpaOrderFileDirAndNameFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSpaOrderFileDirAndNameResponse SetSpaOrderFileDirAndName(SetSpaOrderFileDirAndNameRequest setSpaOrderFileDirAndNameRequest);
        
        /// <summary>
        /// Shares the Set action strings exactly, so WCF treats this method and its blocking twin
        /// as one operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/SetSpaOrderFileDirAndName", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/SetSpaOrderFileDirAndNameResponse")]
        System.Threading.Tasks.Task<SetSpaOrderFileDirAndNameResponse> SetSpaOrderFileDirAndNameAsync(SetSpaOrderFileDirAndNameRequest setSpaOrderFileDirAndNameRequest);
        
        /// <summary>
        /// Testing content and importing it use separate request types, so they are two round trips
        /// rather than one call with a flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/TestSpaOrderFileContent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestSpaOrderFileContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestSpaOrderFileContentFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestSpaOrderFileContentResponse TestSpaOrderFileContent(TestSpaOrderFileContentRequest testSpaOrderFileContentRequest);
        
        /// <summary>
        /// Task-based twin of TestSpaOrderFileContent; it takes the same request type and returns
        /// the same response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/TestSpaOrderFileContent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/TestSpaOrderFileContentResponse")]
        System.Threading.Tasks.Task<TestSpaOrderFileContentResponse> TestSpaOrderFileContentAsync(TestSpaOrderFileContentRequest testSpaOrderFileContentRequest);
        
        /// <summary>
        /// Has the same contract shape as TestSpaOrderFileContent. When copying either declaration,
        /// rename all three action strings along with the types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ImportSpaOrderFileContent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ImportSpaOrderFileContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/ImportSpaOrderFileContentFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportSpaOrderFileContentResponse ImportSpaOrderFileContent(ImportSpaOrderFileContentRequest importSpaOrderFileContentRequest);
        
        /// <summary>
        /// Bound to the ImportSpaOrderFileContent action; awaiting it rethrows server faults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/ImportSpaOrderFileContent", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/ImportSpaOrderFileContentResponse")]
        System.Threading.Tasks.Task<ImportSpaOrderFileContentResponse> ImportSpaOrderFileContentAsync(ImportSpaOrderFileContentRequest importSpaOrderFileContentRequest);
        
        /// <summary>
        /// Posting sends a single PostSpaOrderRequest, and any server FaultMessage comes back as a
        /// typed fault, not as a status inside the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PostSpaOrder", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PostSpaOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/PostSpaOrderFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostSpaOrderResponse PostSpaOrder(PostSpaOrderRequest postSpaOrderRequest);
        
        /// <summary>
        /// Keep its Action equal to the blocking PostSpaOrder action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/PostSpaOrder", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/PostSpaOrderResponse")]
        System.Threading.Tasks.Task<PostSpaOrderResponse> PostSpaOrderAsync(PostSpaOrderRequest postSpaOrderRequest);
        
        /// <summary>
        /// Removal follows the same request, response and fault pattern as the other operations;
        /// only the message names differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/RemoveSpaOrder", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/RemoveSpaOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FaultMessage), Action="https://CALVITO.BRARAVAN/DealerService/IDealerService/RemoveSpaOrderFaultMessageFault", Name="FaultMessage", Namespace="http://schemas.datacontract.org/2004/07/CALVITO.Base")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSpaOrderResponse RemoveSpaOrder(RemoveSpaOrderRequest removeSpaOrderRequest);
        
        /// <summary>
        /// This is the last async twin here. Like the others, it carries only the OperationContract
        /// and depends on its blocking partner for the fault and serializer settings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="https://CALVITO.BRARAVAN/DealerService/RemoveSpaOrder", ReplyAction="https://CALVITO.BRARAVAN/DealerService/IDealerService/RemoveSpaOrderResponse")]
        System.Threading.Tasks.Task<RemoveSpaOrderResponse> RemoveSpaOrderAsync(RemoveSpaOrderRequest removeSpaOrderRequest);
    }
}

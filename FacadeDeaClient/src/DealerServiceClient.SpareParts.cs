#pragma warning disable 1591

namespace FacadeDeaClient.ServiceReference_FacadeDea {
    public partial class DealerServiceClient {
        
        /// <summary>
        /// A blocking call holds the caller's thread until the service replies. A service fault or
        /// communication failure comes out of the channel as an exception, with no retry or
        /// wrapping here.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderDeaListResponse GetSpaOrderDeaList(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderDeaListRequest getSpaOrderDeaListRequest) {
            // On first use, base.Channel creates the channel from the endpoint or binding given to
            // the client's constructor. All members of one instance then share that channel.
            return base.Channel.GetSpaOrderDeaList(getSpaOrderDeaListRequest);
        }
        
        /// <summary>
        /// The Async twin returns the channel's task directly, so failures appear when the task is
        /// awaited, not at this call.
        /// </summary>
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderDeaListResponse> GetSpaOrderDeaListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderDeaListRequest getSpaOrderDeaListRequest) {
            return base.Channel.GetSpaOrderDeaListAsync(getSpaOrderDeaListRequest);
        }
        
        /// <summary>
        /// This proxy adds no checks or defaults, so the request object reaches the channel exactly
        /// as the caller built it.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderLineDeaListResponse GetSpaOrderLineDeaList(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderLineDeaListRequest getSpaOrderLineDeaListRequest) {
            return base.Channel.GetSpaOrderLineDeaList(getSpaOrderLineDeaListRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderLineDeaListResponse> GetSpaOrderLineDeaListAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderLineDeaListRequest getSpaOrderLineDeaListRequest) {
            return base.Channel.GetSpaOrderLineDeaListAsync(getSpaOrderLineDeaListRequest);
        }
        
        /// <summary>
        /// Reading and setting the order file directory and name are separate round trips. The
        /// proxy keeps nothing in between, so the caller has to carry the read values into the Set
        /// request.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderFileDirAndNameResponse GetSpaOrderFileDirAndName(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderFileDirAndNameRequest getSpaOrderFileDirAndNameRequest) {
            return base.Channel.GetSpaOrderFileDirAndName(getSpaOrderFileDirAndNameRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderFileDirAndNameResponse> GetSpaOrderFileDirAndNameAsync(FacadeDeaClient.ServiceReference_FacadeDea.GetSpaOrderFileDirAndNameRequest getSpaOrderFileDirAndNameRequest) {
            return base.Channel.GetSpaOrderFileDirAndNameAsync(getSpaOrderFileDirAndNameRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.SetSpaOrderFileDirAndNameResponse SetSpaOrderFileDirAndName(FacadeDeaClient.ServiceReference_FacadeDea.SetSpaOrderFileDirAndNameRequest setSpaOrderFileDirAndNameRequest) {
            return base.Channel.SetSpaOrderFileDirAndName(setSpaOrderFileDirAndNameRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.SetSpaOrderFileDirAndNameResponse> SetSpaOrderFileDirAndNameAsync(FacadeDeaClient.ServiceReference_FacadeDea.SetSpaOrderFileDirAndNameRequest setSpaOrderFileDirAndNameRequest) {
            return base.Channel.SetSpaOrderFileDirAndNameAsync(setSpaOrderFileDirAndNameRequest);
        }
        
        /// <summary>
        /// No state is kept between calls. Anything ImportSpaOrderFileContent needs from a
        /// TestSpaOrderFileContent result must travel in its own request.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.TestSpaOrderFileContentResponse TestSpaOrderFileContent(FacadeDeaClient.ServiceReference_FacadeDea.TestSpaOrderFileContentRequest testSpaOrderFileContentRequest) {
            return base.Channel.TestSpaOrderFileContent(testSpaOrderFileContentRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.TestSpaOrderFileContentResponse> TestSpaOrderFileContentAsync(FacadeDeaClient.ServiceReference_FacadeDea.TestSpaOrderFileContentRequest testSpaOrderFileContentRequest) {
            return base.Channel.TestSpaOrderFileContentAsync(testSpaOrderFileContentRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.ImportSpaOrderFileContentResponse ImportSpaOrderFileContent(FacadeDeaClient.ServiceReference_FacadeDea.ImportSpaOrderFileContentRequest importSpaOrderFileContentRequest) {
            return base.Channel.ImportSpaOrderFileContent(importSpaOrderFileContentRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.ImportSpaOrderFileContentResponse> ImportSpaOrderFileContentAsync(FacadeDeaClient.ServiceReference_FacadeDea.ImportSpaOrderFileContentRequest importSpaOrderFileContentRequest) {
            return base.Channel.ImportSpaOrderFileContentAsync(importSpaOrderFileContentRequest);
        }
        
        /// <summary>
        /// PostSpaOrder and RemoveSpaOrder change data on the service and are single, unretried
        /// calls. A caller that retries after a timeout may repeat the change.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.PostSpaOrderResponse PostSpaOrder(FacadeDeaClient.ServiceReference_FacadeDea.PostSpaOrderRequest postSpaOrderRequest) {
            return base.Channel.PostSpaOrder(postSpaOrderRequest);
        }
        
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.PostSpaOrderResponse> PostSpaOrderAsync(FacadeDeaClient.ServiceReference_FacadeDea.PostSpaOrderRequest postSpaOrderRequest) {
            return base.Channel.PostSpaOrderAsync(postSpaOrderRequest);
        }
        
        public FacadeDeaClient.ServiceReference_FacadeDea.RemoveSpaOrderResponse RemoveSpaOrder(FacadeDeaClient.ServiceReference_FacadeDea.RemoveSpaOrderRequest removeSpaOrderRequest) {
            return base.Channel.RemoveSpaOrder(removeSpaOrderRequest);
        }
        
        /// <summary>
        /// Like every Async member here, the task comes from the contract's task-based method on
        /// the channel, so no thread is blocked in this proxy while the reply is pending.
        /// </summary>
        public System.Threading.Tasks.Task<FacadeDeaClient.ServiceReference_FacadeDea.RemoveSpaOrderResponse> RemoveSpaOrderAsync(FacadeDeaClient.ServiceReference_FacadeDea.RemoveSpaOrderRequest removeSpaOrderRequest) {
            return base.Channel.RemoveSpaOrderAsync(removeSpaOrderRequest);
        }
    }
}

#pragma warning restore 1591

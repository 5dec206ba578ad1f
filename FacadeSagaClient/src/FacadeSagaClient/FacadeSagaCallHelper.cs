using System;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using FacadeDeaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;

namespace FacadeSagaClient
{
    /// <summary>
    /// Calls the Saga service for the dialogs and forms, the same way FacadeDeaCallHelper calls the
    /// dealer service. The result codes are FacadeDeaClient's.
    /// </summary>
    public class FacadeSagaCallHelper : FacadeCallHelper<SagaServiceClient>
    {
        /// <summary>
        /// Defines delegate called by FacadeSagaCallHelper.
        /// </summary>
        public delegate void FacadeSagaCallHandler(object sender, FacadeSagaCallArgs e);

        public FacadeSagaCallHelper(Func<SagaServiceClient> getServiceClient, Form agendaForm = null)
            : base(getServiceClient, agendaForm)
        {
        }

        /// <summary>
        /// Runs onCall with a fresh SagaServiceClient. showError: a failed call is shown to the
        /// user; showWait: the wait cursor and the waitText are shown while the call runs.
        /// </summary>
        public CallResult Call(FacadeSagaCallHandler onCall, MethodBase callerInfo, Control owner, bool showError = true, bool showWait = true, string waitText = null)
        {
            return DoCall(client => onCall?.Invoke(this, new FacadeSagaCallArgs(client)), callerInfo, owner, showError, showWait, waitText);
        }

        protected override string GetErrorMessage(Exception exception)
        {
            FaultException<FaultMessage> fault = exception as FaultException<FaultMessage>;
            return fault?.Detail?.ResponseMessage ?? base.GetErrorMessage(exception);
        }
    }

    public class FacadeSagaCallArgs : EventArgs
    {
        public FacadeSagaCallArgs(SagaServiceClient serviceClient)
        {
            this.ServiceClient = serviceClient;
        }

        public SagaServiceClient ServiceClient { get; }
    }

    /// <summary>
    /// The name under which the main form makes its Saga service callers.
    /// </summary>
    public class FacadeSagaCaller : FacadeSagaCallHelper
    {
        public FacadeSagaCaller(Func<SagaServiceClient> getServiceClient, Form agendaForm = null)
            : base(getServiceClient, agendaForm)
        {
        }
    }
}

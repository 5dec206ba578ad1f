using System;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using FacadeDeaClient.ServiceReference_FacadeDea;

namespace FacadeDeaClient
{
    /// <summary>
    /// Calls the dealer service for the dialogs and forms.
    ///
    /// Usage:
    ///  facadeDeaCaller.Call((sender, e) =>
    ///         {
    ///             resp = e.ServiceClient.GetVehicleVaDeaDispoDetail(req);
    ///         },
    ///         MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK
    /// </summary>
    public class FacadeDeaCallHelper : FacadeCallHelper<DealerServiceClient>
    {
        /// <summary>
        /// Defines delegate called by FacadeDeaCallHelper.
        /// </summary>
        public delegate void FacadeDeaCallHandler(object sender, FacadeDeaCallArgs e);

        public FacadeDeaCallHelper(Func<DealerServiceClient> getServiceClient, Form agendaForm = null)
            : base(getServiceClient, agendaForm)
        {
        }

        /// <summary>
        /// Runs onCall with a fresh DealerServiceClient. showError: a failed call is shown to the
        /// user; showWait: the wait cursor and the waitText are shown while the call runs.
        /// </summary>
        public CallResult Call(FacadeDeaCallHandler onCall, MethodBase callerInfo, Control owner, bool showError = true, bool showWait = true, string waitText = null)
        {
            return DoCall(client => onCall?.Invoke(this, new FacadeDeaCallArgs(client)), callerInfo, owner, showError, showWait, waitText);
        }

        protected override string GetErrorMessage(Exception exception)
        {
            FaultException<FaultMessage> fault = exception as FaultException<FaultMessage>;
            return fault?.Detail?.ResponseMessage ?? base.GetErrorMessage(exception);
        }
    }

    public class FacadeDeaCallArgs : EventArgs
    {
        public FacadeDeaCallArgs(DealerServiceClient serviceClient)
        {
            this.ServiceClient = serviceClient;
        }

        public DealerServiceClient ServiceClient { get; }
    }

    /// <summary>
    /// The name under which the main form makes its dealer service callers.
    /// </summary>
    public class FacadeDeaCaller : FacadeDeaCallHelper
    {
        public FacadeDeaCaller(Func<DealerServiceClient> getServiceClient, Form agendaForm = null)
            : base(getServiceClient, agendaForm)
        {
        }
    }
}

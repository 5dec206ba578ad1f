/*
 * Holds the outcome code of a call and any exception raised; a new instance reports NoAction until
 * a caller assigns another code.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace CALVITO.Base

{
    public class CallResult
    {
        public CallResultCode Code { get; set; }
        public System.Exception Exception { get; set; }

        public CallResult()
        {
            this.Code = CallResultCode.NoAction;
        }
    }
}

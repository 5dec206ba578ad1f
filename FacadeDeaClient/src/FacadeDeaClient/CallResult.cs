namespace FacadeDeaClient
{
    /// <summary>
    /// What a facade caller returns: the code the callers test and the exception of a failed call.
    /// </summary>
    public class CallResult
    {
        public CallResultCode Code { get; set; }
        public System.Exception Exception { get; set; }

        public CallResult()
        {
            // Starts as NoAction until the call assigns a real outcome.
            this.Code = CallResultCode.NoAction;
        }
    }
}

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm
    {
        /// <summary>
        /// Name of the signed-in user, shown in the agenda's messages.
        /// </summary>
        private string activeUserName => UserContext.ActiveUserName?.UserName;
    }
}

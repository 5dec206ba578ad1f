using System;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using CALVITO.Base;

namespace FacadeDeaClient
{
    /// <summary>
    /// Common part of the facade callers (FacadeDeaCallHelper, FacadeSagaCallHelper). A call makes a
    /// fresh service client, runs the handler with it, closes (or aborts) the client, turns a fault
    /// or any other exception into CallResultCode.Error, logs it and shows it unless the caller said
    /// not to.
    /// </summary>
    public abstract class FacadeCallHelper<TClient> where TClient : class, ICommunicationObject
    {
        private readonly Func<TClient> getServiceClient;

        /// <summary>
        /// The agenda form the caller was made for. Messages and the wait window of calls that name
        /// no owner belong to it.
        /// </summary>
        public Form AgendaForm { get; }

        protected FacadeCallHelper(Func<TClient> getServiceClient, Form agendaForm)
        {
            this.getServiceClient = getServiceClient;
            this.AgendaForm = agendaForm;
        }

        /// <summary>
        /// Text shown for a failed call. The typed fault of the service carries its own message.
        /// </summary>
        protected virtual string GetErrorMessage(Exception exception)
        {
            return exception.Message;
        }

        protected CallResult DoCall(Action<TClient> onCall, MethodBase callerInfo, Control owner, bool showError, bool showWait, string waitText)
        {
            CallResult result = new CallResult();
            Control parent = owner ?? AgendaForm;
            Cursor oldCursor = Cursor.Current;
            Form waitForm = null;
            TClient client = null;
            SynchronizationContext syncContext = SynchronizationContext.Current;
            // Mono gives the focus to the wait window and the message box, and without a window
            // manager to no control when they close; the control that had it gets it back below.
            Control focused = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !f.InvokeRequired && f.ContainsFocus);
            for (Control inner = focused; inner != null; inner = inner.Controls.Cast<Control>().FirstOrDefault(c => c.ContainsFocus)) focused = inner;
            try
            {
                if (showWait)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    waitForm = showWaitForm(parent, waitText);
                }
                // Under Mono a WCF call made with the UI thread's synchronization context can wait for
                // that (blocked) thread until its timeout; the call runs without it. It is removed after
                // the wait window is made, since making a control puts the Windows Forms context back.
                SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    // A client factory that throws (nobody signed in, no right for the interface)
                    // ends the call as an error before the handler runs.
                    client = getServiceClient();
                    onCall?.Invoke(client);
                    result.Code = CallResultCode.OK;
                }
                catch (Exception ex)
                {
                    result.Code = CallResultCode.Error;
                    result.Exception = ex;
                    // Aborting here keeps the Close below from raising a second error.
                    client?.Abort();

                    BaseSmartInspect.LogException(callerInfo != null
                        ? string.Format("{0}.{1} => {2}.Call", callerInfo.ReflectedType?.FullName, callerInfo.Name, GetType().Name)
                        : string.Format("{0}.Call", GetType().Name), ex);
                }
                finally
                {
                    if (client != null)
                    {
                        // Close on a faulted channel throws, so a faulted client is aborted instead.
                        if (client.State != CommunicationState.Faulted)
                        {
                            try { client.Close(); } catch (Exception) { client.Abort(); }
                        }
                        else
                        {
                            client.Abort();
                        }
                    }
                }
            }
            finally
            {
                if (waitForm != null)
                {
                    waitForm.Close();
                    waitForm.Dispose();
                }
                if (showWait) Cursor.Current = oldCursor;
                SynchronizationContext.SetSynchronizationContext(syncContext);
            }

            if (result.Code == CallResultCode.Error && showError)
            {
                showErrorMessage(parent, GetErrorMessage(result.Exception), callerInfo);
            }
            focused?.Focus();
            return result;
        }

        /// <summary>
        /// A small window with the wait text, shown without blocking while the call runs on the UI
        /// thread. Calls from other threads and calls without a text get only the wait cursor.
        /// </summary>
        private static Form showWaitForm(Control parent, string waitText)
        {
            if (string.IsNullOrEmpty(waitText) || (parent != null && parent.InvokeRequired)) return null;
            Form waitForm = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = parent != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen,
                ClientSize = new Size(360, 60),
                Text = Application.ProductName
            };
            waitForm.Controls.Add(new Label { Text = waitText, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            waitForm.Show(parent?.FindForm());
            waitForm.Refresh();
            return waitForm;
        }

        private static void showErrorMessage(Control parent, string message, MethodBase callerInfo)
        {
            string caption = callerInfo != null ? callerInfo.Name : Application.ProductName;
            if (parent != null && parent.InvokeRequired)
            {
                parent.Invoke(new Action(() => MessageBox.Show(parent.FindForm(), message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error)));
            }
            else
            {
                MessageBox.Show(parent?.FindForm(), message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * Runs a modal dialog that polls the dealer service until the OpenID sign-in of a session
 * completes, a call fails or the user cancels. Showing the form starts waitForCompletedLogin on a
 * pool thread and stores it in WaitCallTask. The loop calls WaitForCompletedOpenIdLoginDea through
 * FacadeDeaCaller and pauses PollIntervalMilliseconds between calls. At the end it posts a
 * DialogResult to the UI thread, which closes the form. The Cancel button, the close handler and
 * the loop share one cancellation source, and waitEnded tells the close handler when closing may
 * proceed.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Gurock.SmartInspect;

namespace CylaRa.Main
{
    /// <summary>
    /// Waits while the user signs in in the browser: asks the dealer service every few seconds
    /// whether the OpenID sign-in of the session has completed. It closes itself when the sign-in
    /// has completed, a call has failed or the user has cancelled.
    /// </summary>
    public class WaitForCompletedOpenIdDlg : BaseForm
    {
        public class WaitCallResult
        {
            public WaitForCompletedOpenIdLoginDeaResponse LoginOidResponse { get; set; }
            public CallResult CallResult { get; set; }
            /// <summary>
            /// The message about a failed call, to be shown once the dialog has closed.
            /// </summary>
            public Action AfterCallActionMsgDlg { get; set; }
        }

        /// <summary>
        /// This is static, so changing it affects every later dialog. The pause waits on the
        /// cancellation handle, so a cancel cuts it short.
        /// </summary>
        public static int PollIntervalMilliseconds = 2000;

        readonly string sid;
        readonly FacadeDeaCaller facadeDeaCaller;
        readonly CancellationTokenSource cancellation = new CancellationTokenSource();
        /// <summary>
        /// It is written by the pool thread and read by FormClosing on the UI thread, so it is
        /// volatile.
        /// </summary>
        volatile bool waitEnded;

        public Task<WaitCallResult> WaitCallTask { get; private set; }

        public WaitForCompletedOpenIdDlg(string sid, FacadeDeaCaller facadeDeaCaller)
        {
            this.sid = sid;
            this.facadeDeaCaller = facadeDeaCaller;

            Text = Localization.GetString(StringId.CaptionLoginDlg);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(360, 90);
            LabelControl lbWait = new LabelControl { Text = Localization.GetString(StringId.CommunicatingWithCgDfeServer), Location = new System.Drawing.Point(12, 15), AutoSizeMode = LabelAutoSizeMode.None, Size = new System.Drawing.Size(336, 30) };
            SimpleButton buCancel = new SimpleButton { Text = Localization.GetString(StringId.LoginCancellation), Location = new System.Drawing.Point(228, 55), Size = new System.Drawing.Size(120, 25) };
            buCancel.Click += (s, e) => cancellation.Cancel();
            Controls.Add(lbWait);
            Controls.Add(buCancel);

            // Polling starts only once the form is shown, so the window handle exists when the
            // loop later calls BeginInvoke.
            Shown += (s, e) => WaitCallTask = Task.Run(() => waitForCompletedLogin());
            FormClosing += (s, e) =>
            {
                // Closing by hand cancels the wait; the dialog closes when the running call ends.
                if (WaitCallTask != null && !waitEnded)
                {
                    cancellation.Cancel();
                    e.Cancel = true;
                }
            };
        }

        public DialogResult ShowDialog(int ownerHandle)
        {
            // Control.FromHandle returns null for a handle that does not belong to a WinForms
            // control. ShowDialog then receives no explicit owner.
            return ShowDialog(Control.FromHandle(new IntPtr(ownerHandle)));
        }

        WaitCallResult waitForCompletedLogin()
        {
            WaitCallResult result = new WaitCallResult();
            SiAuto.Main.LogMessage("Waiting for the OpenID sign-in of session " + sid);
            while (true)
            {
                if (cancellation.IsCancellationRequested)
                {
                    // A cancel ends with code Unknown and no LoginOidResponse, so the dialog
                    // result becomes Cancel.
                    result.CallResult = new CallResult { Code = CallResultCode.Unknown };
                    break;
                }
                WaitForCompletedOpenIdLoginDeaResponse response = null;
                result.CallResult = facadeDeaCaller.Call((sender, e) =>
                {
                    response = e.ServiceClient.WaitForCompletedOpenIdLoginDea(new WaitForCompletedOpenIdLoginDeaRequest());
                }, MethodBase.GetCurrentMethod(), null, false, false);
                // Any code other than Ok ends the loop. The message is captured now but kept in
                // AfterCallActionMsgDlg rather than shown from this pool thread.
                if (result.CallResult.Code != CallResultCode.Ok)
                {
                    string message = result.CallResult.Exception?.Message;
                    result.AfterCallActionMsgDlg = () => MsgDialogs.ShowError(message);
                    break;
                }
                // A reply without CompletedOpenIdLoginDea means the sign-in is still pending, so
                // the loop pauses and asks again.
                if (response?.CompletedOpenIdLoginDea != null)
                {
                    result.LoginOidResponse = response;
                    break;
                }
                // WaitOne returns early when cancellation is signalled, and the next turn then
                // sees IsCancellationRequested. A cancel during a service call takes effect only
                // after that call returns.
                cancellation.Token.WaitHandle.WaitOne(PollIntervalMilliseconds);
            }
            // This is set before the result is posted. The close that DialogResult triggers then
            // passes the FormClosing check instead of being cancelled.
            waitEnded = true;
            BeginInvoke((Action)(() =>
            {
                // Setting DialogResult on a modal form closes it. The result is OK only when a
                // completed response was received.
                DialogResult = result.LoginOidResponse != null ? DialogResult.OK : DialogResult.Cancel;
            }));
            return result;
        }
    }
}

/*
 * Loads detail-grid data in the background and drops requests that have been superseded. GetDetail
 * records the request's UID in LastCallingUID and starts a task that sleeps for loadDelay
 * milliseconds. The task then raises GetData so a subscriber can fill args.Data. Before and after
 * GetData, and again on the UI thread, requestRemainsValid checks that the UID is still the
 * latest. It also checks that the sub-agenda and detail IDs read when the task began still match.
 * Only a request passing all three checks binds its data, clears the wait cursor and resets
 * LastCallingUID. An optional MemoEdit receives accept and reject trace lines.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FrmWrkCore
{

    /// <summary>
    /// Passed to GetData handlers. The handler sets Data, MasterRecord carries the record given to
    /// GetDetail, and CallingUID identifies the request.
    /// </summary>
    public class GridViewDetailDataLoaderArgs : EventArgs
    {
        /// <summary>
        /// Requested data to display into detail grid
        /// </summary>
        public object Data { get; set; }
        /// <summary>
        /// Data of current Master record
        /// </summary>
        public object MasterRecord { get; }
        /// <summary>
        /// Unique identification of calling request
        /// </summary>
        public Guid? CallingUID { get; set; }

        /// <summary>
        /// The rawData argument becomes MasterRecord, which is read-only after construction.
        /// </summary>
        public GridViewDetailDataLoaderArgs(Guid? callingUID, object data, object rawData)
        {
            CallingUID = callingUID;
            Data = data;
            MasterRecord = rawData;
        }
    }

    public class GridViewDetailDataLoader
    {
        public GridView GridView { get; }
        /// <summary>
        /// Only the five-argument constructor sets this; when it is null, logAddLine does nothing.
        /// </summary>
        private MemoEdit log { get; set; }
        /// <summary>
        /// Holds the UID of the newest request. GetDetail sets it; a successful bind or the
        /// ID-change reset clears it to null.
        /// </summary>
        public Guid? LastCallingUID { get; set; }
        /// <summary>
        /// Milliseconds each task sleeps before its first check; the three-argument constructor
        /// uses 200. Calls arriving within this window supersede each other, so only the last one
        /// proceeds.
        /// </summary>
        private int loadDelay { get; set; }

        public delegate void GetDataHandler(object source, GridViewDetailDataLoaderArgs e);

        public event GetDataHandler GetData;

        /// <summary>
        /// These providers are called from the background task and, during the final check, from
        /// the UI thread.
        /// </summary>
        private Func<int> currentSubAgendIDFnc;
        private Func<int> currentSubAgendDetailIDFnc;

        public GridViewDetailDataLoader(
            int loadDelay,
            GridView gridView,
            Func<int> currentSubAgendIDFnc,
            Func<int> currentSubAgendDetailIDFnc,
            MemoEdit log)
        {
            //FIELDS
            this.loadDelay = loadDelay;
            GridView = gridView;
            this.currentSubAgendIDFnc = currentSubAgendIDFnc;
            this.currentSubAgendDetailIDFnc = currentSubAgendDetailIDFnc;
            this.log = log;
        }

        public GridViewDetailDataLoader(
            int loadDelay,
            GridView gridView,
            Func<int> currentSubAgendIDFnc,
            Func<int> currentSubAgendDetailIDFnc)
        {
            //FIELDS
            this.loadDelay = loadDelay;
            GridView = gridView;
            this.currentSubAgendIDFnc = currentSubAgendIDFnc;
            this.currentSubAgendDetailIDFnc = currentSubAgendDetailIDFnc;
        }

        public GridViewDetailDataLoader(
            GridView gridView,
            Func<int> currentSubAgendIDFnc,
            Func<int> currentSubAgendDetailIDFnc)
        {
            //FIELDS
            loadDelay = 200;
            GridView = gridView;
            this.currentSubAgendIDFnc = currentSubAgendIDFnc;
            this.currentSubAgendDetailIDFnc = currentSubAgendDetailIDFnc;
        }

        private void logAddLine(string line)
        {
            if (log != null)
            {
                // Invoke blocks the calling thread until the UI thread has appended the line and
                // scrolled to the end. When called on the UI thread itself, it runs inline.
                log.Invoke(new MethodInvoker(() =>
                {
                    log.Text += line + Environment.NewLine;
                    log.SelectionStart = log.Text.Length;
                    log.ScrollToCaret();
                }));
            }
        }

        /// <summary>
        /// If true - call fully executed, not rejected
        /// </summary>
        /// <param name="requestedCallingUID">unique calling identification</param>
        /// <param name="callerSubAgendID">calling SubAgendID</param>
        /// <param name="callerSubAgendDetailID">calling SubAgendDetailID</param>
        /// <returns></returns>
        private bool requestRemainsValid(Guid? requestedCallingUID, int callerSubAgendID, int callerSubAgendDetailID)
        {
            // Current IDs are read fresh on every check and compared with the values captured when
            // the task started.
            var currentSubAgendID = currentSubAgendIDFnc();
            var currentSubAgendDetailID = currentSubAgendDetailIDFnc();

            // Example: a request with UID a starts at IDs (5, 7). If GetDetail then issues UID b,
            // the check returns false and leaves the grid alone. If the UID is still a but the
            // detail ID is now 8, it returns false and also triggers the reset below.
            var someThingRemainsValid = LastCallingUID.Equals(requestedCallingUID)
                && callerSubAgendID.Equals(currentSubAgendID)
                && callerSubAgendDetailID.Equals(currentSubAgendDetailID);

            // A changed ID means the detail grid belongs to a different agenda detail, so its data
            // source and wait cursor are cleared; a newer UID leaves the grid and the UID to the
            // newer request.
            if (!someThingRemainsValid && LastCallingUID.Equals(requestedCallingUID) && (!callerSubAgendID.Equals(currentSubAgendID) || !callerSubAgendDetailID.Equals(currentSubAgendDetailID)))
            {
                //v agendě je potřeba, pokud se během přechodu detail přeloadne (spontánně, nebyl nic měněno) 
                //tak měl problém, že datasoruce nastavenou od předchozího agend detailu měl zabloknutý
                //zde
                GridView.GridControl.Invoke(new MethodInvoker(() =>
                {
                    // GetDetail may have recorded a newer UID before this runs on the UI thread.
                    if (!LastCallingUID.Equals(requestedCallingUID))
                        return;
                    GridView.GridControl.DataSource = null;
                    GridView.GridControl.UseWaitCursor = false;
                    LastCallingUID = null;
                }));
            }
            return someThingRemainsValid;
        }

        private void getDetailTask(Guid? requestedCallingUID, int callerSubAgendID, int callerSubAgendDetailID, object masterRecord)
        {
            // This sleep acts as a debounce: rapid focus changes each start a task, but after the
            // delay only the newest UID passes.
            System.Threading.Thread.Sleep(loadDelay);

            if (!requestRemainsValid(requestedCallingUID, callerSubAgendID, callerSubAgendDetailID))
            {
                logAddLine($"Reject(1) {requestedCallingUID} ThID:{System.Threading.Thread.CurrentThread.ManagedThreadId}");
                return;
            }

            // GetData runs inside the task started by GetDetail, not on the UI thread, so slow
            // loading there does not freeze the grid.
            if (GetData != null)
            {
                GridViewDetailDataLoaderArgs args = new GridViewDetailDataLoaderArgs(requestedCallingUID, null, masterRecord);
                GetData(this, args);

                // Checked again because a slow GetData handler gives the user time to move to
                // another record or issue a newer request.
                if (!requestRemainsValid(requestedCallingUID, callerSubAgendID, callerSubAgendDetailID))
                {
                    logAddLine($"Reject(2) {requestedCallingUID} ThID:{System.Threading.Thread.CurrentThread.ManagedThreadId}");
                    return;
                }

                // The final check runs on the UI thread, so no focus change can slip in between it
                // and the DataSource assignment.
                GridView.GridControl.Invoke(new MethodInvoker(() =>
                {
                    if (!requestRemainsValid(requestedCallingUID, callerSubAgendID, callerSubAgendDetailID))
                    {
                        logAddLine($"Reject(3) {requestedCallingUID} ThID:{System.Threading.Thread.CurrentThread.ManagedThreadId}");
                        return;
                    }

                    // BeginDataUpdate and EndDataUpdate batch the rebinding, so the view refreshes
                    // once for the new source.
                    GridView.BeginDataUpdate();
                    try
                    {
                        GridView.GridControl.DataSource = args.Data;
                        GridView.EndDataUpdate();
                    }
                    finally
                    {
                        // Runs even if binding throws: the first row is focused, the wait cursor
                        // is cleared and LastCallingUID is reset.
                        PELLAREL.Common.PellarelUtils.SetFirstRowFocused(GridView);
                        GridView.GridControl.UseWaitCursor = false;
                        System.Windows.Forms.Cursor.Position = new System.Drawing.Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y); //Probiha refresh kurzoru
                        LastCallingUID = null;
                    }

                    logAddLine($"ACCEPT {requestedCallingUID} ThID:{System.Threading.Thread.CurrentThread.ManagedThreadId}");
                }));
            }
            else
            {
                throw new NotImplementedException("GetDataHandler");
            }
        }

        public void GetDetail(Guid? requestedCallingUID, object masterRecord)
        {
            // Setting the UID before the task starts makes every earlier pending request fail its
            // next check. A caller that reuses the same UID for two calls would let both pass.
            LastCallingUID = requestedCallingUID;
            Task.Factory.StartNew(
                () => getDetailTask(requestedCallingUID, currentSubAgendIDFnc(), currentSubAgendDetailIDFnc(), masterRecord)
                );
        }
    }
}

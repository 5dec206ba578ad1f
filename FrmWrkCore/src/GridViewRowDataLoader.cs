/*
 * Loads fresh data for one grid row in the background and copies it into that row on the UI
 * thread. GetRowData records the caller's id as the latest request, then starts a task that waits
 * loadDelay milliseconds and raises GetData for a subscriber to fill NewData. The task copies
 * NewData's properties onto GridRow through the grid control's Invoke. A result is applied only
 * while its id still matches the latest request, so older requests are dropped. Helper methods
 * compare a timestamp's age in seconds against two thresholds.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using PELLAREL.Common;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FrmWrkCore
{
	public class GridViewRowDataLoaderArgs
		: EventArgs
	{
		public object NewData { get; set; }
		public object GridRow { get; }
		public Guid? CallingUID { get; set; }


		public GridViewRowDataLoaderArgs(Guid? callingUID, object newData, object gridRow)
		{
			this.CallingUID = callingUID;
			this.NewData = newData;
			this.GridRow = gridRow;
		}
	}

	public class GridViewRowDataLoader
	{
		#region Public members
		public  GridView GridView { get; } 
		public DateTime? FullDataRefreshTS { get; set; }
		public GridColumn GridColumnLRTS { get; }
		public int RowFirstTimespan { get; }
		public int RowSecondTimespan { get; }

		public delegate void GetDataHandler(object source, GridViewRowDataLoaderArgs e);
		/// <summary>
		/// Raised on a worker thread, not the UI thread; the handler must set NewData, or nothing
		/// is copied.
		/// </summary>
		public event GetDataHandler GetData;
		#endregion // Public members


		#region private members
		private Guid? lastCallingUID { get; set; }
		private int loadDelay
		{
			get;
		}
		#endregion // private members

		/// <summary>
		/// loadDelay is in milliseconds, since it goes to Thread.Sleep; the two timespans are in
		/// seconds, with defaults of 7200 and 600.
		/// </summary>
		public GridViewRowDataLoader(int loadDelay, GridView gridView, GridColumn gridColumnLRTS
			, int firstRowTimespan = 120 * 60, int secondRowTimespan = 10 * 60)
		{
			this.loadDelay = loadDelay;
			GridView = gridView;
			GridColumnLRTS = gridColumnLRTS;
			RowFirstTimespan = firstRowTimespan;
			RowSecondTimespan = secondRowTimespan;
		}

		public GridViewRowDataLoader(GridView gridView, GridColumn gridColumnLRTS
			, int firstRowTimespan = 120 * 60, int secondRowTimespan = 10 * 60)
		{
			this.loadDelay = 200;
			GridView = gridView;
			GridColumnLRTS = gridColumnLRTS;
			RowFirstTimespan = firstRowTimespan;
			RowSecondTimespan = secondRowTimespan;
		}

		private void getDetailTask(Guid? requestedCallingUID, object gridRow)
		{
			Thread.Sleep(loadDelay);
			if (GetData != null)
			{
				GridViewRowDataLoaderArgs e = new GridViewRowDataLoaderArgs(requestedCallingUID, null, gridRow);
				// With no subscriber this throws inside the background task.
				GetData(this, e);

				if (lastCallingUID.Equals(requestedCallingUID) && e.GridRow != null && e.NewData != null)
					GridView.GridControl.Invoke(new MethodInvoker(delegate {
						// Checked again on the UI thread because a newer GetRowData call may
						// replace lastCallingUID while this Invoke waits.
						if (lastCallingUID.Equals(requestedCallingUID))
						{
							try
							{
								PellarelUtils.SetScreenCursor(Cursors.AppStarting);
								// The property named MarkedRow is not copied and keeps its current
								// value on the row.
								PellarelUtils.CopyProperties(e.NewData, e.GridRow, new[] { "MarkedRow" });
							}
							finally
							{
								PellarelUtils.RestoreScreenCursor();
							}
						}
					}));
			}
			else
				throw new NotImplementedException("GetDataHandler");
		}

		public void GetRowData(Guid? requestedCallingUID, object gridRow)
		{
			this.lastCallingUID = requestedCallingUID;
			Task.Factory.StartNew(() => getDetailTask(requestedCallingUID, gridRow));
		}

		/// <summary>
		/// A null timestamp counts as now, so its age is zero and the result is false; at 7201
		/// seconds old with the default 7200, the result is true.
		/// </summary>
		public bool RowFirstTimespanOverflowed(DateTime? LRTS)
			=> (DateTime.Now - (LRTS ?? DateTime.Now)).TotalSeconds > RowFirstTimespan;
		public bool RowFirstTimespanOverflowed() => RowFirstTimespanOverflowed(FullDataRefreshTS);
		public bool RowSecondTimespanOverflowed(DateTime? LRTS)
			=> (DateTime.Now - (LRTS ?? DateTime.Now)).TotalSeconds > RowSecondTimespan;
		public bool RowSecondTimespanOverflowed() => RowSecondTimespanOverflowed(FullDataRefreshTS);

		/// <summary>
		/// The cast drops the fraction, so 89 seconds gives 1; a null FullDataRefreshTS gives 0.
		/// </summary>
		public int DataAgeInMinutes() => (int)(DateTime.Now - (FullDataRefreshTS ?? DateTime.Now)).TotalMinutes;
	}
}

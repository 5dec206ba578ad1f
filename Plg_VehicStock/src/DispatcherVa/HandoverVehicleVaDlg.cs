/*
 * Asks for the handover date of one vehicle and saves it through the facade service. The caller
 * runs DialogPrepared first, which stores the vehicle UID and defaults the date to now. Editor
 * state is held back until Shown ends the preparing phase. On OK, FormClosing checks that a date
 * was entered, then calls recordSaved, and keeps the form open if either step fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using FrmWrkCore;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using PELLAREL.Common;
using Gurock.SmartInspect;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using System.Runtime.InteropServices;

namespace Plg_VehicStock.DispatcherVa
{
	public partial class HandoverVehicleVaDlg : DispatcherVaDialogBase
	{
		#region Variables
		/// <summary>
		/// Set by DialogPrepared and sent with the handover request in recordSaved.
		/// </summary>
		Guid vehicle_UID { get; set; }
		#endregion

		#region Construction
		public HandoverVehicleVaDlg()
		{
			InitializeComponent();
			// Stays true until Shown, so onOffActions makes no changes while the form is still
			// being built.
			PreparingFormUI = true;
		}
		public HandoverVehicleVaDlg(DispatcherVaMainForm agendaMainForm, DialogShowStyle showStyle) : 
			base(agendaMainForm, showStyle)
		{
			InitializeComponent();
			PreparingFormUI = true;
		}
		protected override bool ProcessDialogKey(Keys keyData)
		{
			return base.ProcessDialogKey(keyData);
		}
		private void onOffActions()
		{
			// Skipping this during preparation means DialogPrepared's call has no effect; the real
			// setup happens from Shown.
			if (PreparingFormUI) return;

			((RepositoryItem)deHandoverVehicle.Properties).ReadOnly = false;
			StyleControllers.SetRequiredItem(lciHandoverVehicle);
		}
		#endregion

		#region Public
		/// <summary>
		/// Returns false if preparation throws, after showing the error and logging it.
		/// </summary>
		public bool DialogPrepared(Guid vehicle_UID)
		{
			bool result = false;
			PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
			try
			{
				this.vehicle_UID = vehicle_UID;
				ClearAllEditors();
				deHandoverVehicle.EditValue = DateTime.Now;
				onOffActions();

				result = true;
			}
			catch (Exception e)
			{
				MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.UnexpectedErrorFmt), e.Message));
				SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), e);
			}
			finally { PellarelUtils.RestoreScreenCursor(); }

			return result;
		}
		#endregion

		#region Private
		private bool recordSaved()
		{
			// Sends the vehicle UID and the chosen date in one call; the save counts as done only
			// when the result code is Ok.
			var facadeDeaCallHandler = AgendaMainForm.FacadeDeaCaller.Call(
				new FacadeDeaCallHelper.FacadeDeaCallHandler((sender, e) =>
			{
				e.ServiceClient.HandoverVehicleVaDea(new FacadeDeaClient.ServiceReference_FacadeDea.HandoverVehicleVaDeaRequest()
				{
					Vehicle_UID = vehicle_UID,
					HandoverDate = (DateTime?)deHandoverVehicle.EditValue
				});
			}), MethodBase.GetCurrentMethod(), this);
			return facadeDeaCallHandler.Code == CallResultCode.Ok;
		}
		#endregion

		#region Form handlers
		private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (DialogResult == DialogResult.OK)
			{
				// An empty date lists the error and cancels the close, so the user can fill it in.
				if (RequiredItemsDlg.ShowErrorsList(
					new RequiredItem(deHandoverVehicle.EditValue == null, lciHandoverVehicle.Text, Localization.GetString(StringId.ErrorValueMustBeEntered))))
				{
					e.Cancel = true;
					return;
				}
				// A failed save also keeps the dialog open, letting the user retry or cancel.
				e.Cancel = !recordSaved();
			}
			else
				e.Cancel = false;
		}

		private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void CustomerDlg_Shown(object sender, EventArgs e)
		{
			ActiveControl = deHandoverVehicle;
			// Cleared only after focus is set, so the onOffActions call below applies the editable
			// and required styling.
			PreparingFormUI = false;
			onOffActions();
		}

		private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e)
		{
			onOffActions();
		}

		private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
		{
			e.Cancel = false;
		}
		#endregion
	}
}

/*
 * Edits one vehicle reservation: it loads a record from the service, binds it to the editors, sets
 * which editors are visible or read-only, and on OK writes the changes back. The constructor
 * stores the call helper, user context and lookup data. The caller must then call DialogPrepared,
 * which fills recordDetail, builds bsRecordDetail, binds the controls and loads user settings, all
 * before the form is shown. Shown turns on onOffActions and ActiveControlChanged reruns it.
 * FormClosing blocks an OK close until the save succeeds, and FormClosed stores user settings.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FacadeDeaClient;
using Gurock.SmartInspect;
using PELLAREL.Common;
using CgDfeContext;
using FrmWrkCore;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Drawing;
using FacadeDeaClient.ServiceReference_FacadeDea;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using System.Drawing;

namespace Plg_VehicStock.DispatcherPc {
	public partial class VehicleReservationEditDlg : DispatcherPcDialogBase {
		VehicleReservationEditDlgSettings userSettings { get; set; }
		FacadeDeaCallHelper facadeDeaCaller { get; set; }
		GetReservationDeaSuppDataForCurrentQueueDetailResponse dlgSuppData { get; set; }
		/// <summary>
		/// Set only by getRecordDetailDefault or getRecordDetail; Shown, onOffActions and
		/// recordSaved dereference it, so the dialog must not be shown unless DialogPrepared
		/// returned true.
		/// </summary>
		ReservationDeaReservationDetail recordDetail { get; set; }
		BindingSource bsRecordDetail { get; set; }
		/// <summary>
		/// Kept from DialogPrepared because ReservationDeaInsert in Add mode needs it.
		/// </summary>
		Guid? vehicle_UID { get; set; }
		UserContext userContext { get; set; }

		public VehicleReservationEditDlg() {
			InitializeComponent();
			// While PreparingFormUI is true, onOffActions returns at once; Shown clears the flag.
			base.PreparingFormUI = true;
		}

		public VehicleReservationEditDlg(FacadeDeaCallHelper facadeDeaCaller, UserContext userContext, GetReservationDeaSuppDataForCurrentQueueDetailResponse dlgSuppData, DialogShowStyle showStyle) : base(showStyle) {
			InitializeComponent();
			base.PreparingFormUI = true;

			this.facadeDeaCaller = facadeDeaCaller;
			this.userContext = userContext;
			this.dlgSuppData = dlgSuppData;
		}

		private void onOffActions() {
			if (PreparingFormUI)
				return;

			#region  lcgBaseParams

			edAssignedStock_Text.Properties.ReadOnly = true;

			// The lookup shows only when the record allows choosing a salesman and the user has
			// either ForAnother right. It is then marked as a required item.
			lciSalesMan_DisplayText.Visibility = (recordDetail.ChoosingSalesManEnabled.GetValueOrDefault() && (userContext.HasRight(RightCodes.Dfe_VehRes_ForAnother_Pc.ToString()) || userContext.HasRight(RightCodes.Dfe_VehRes_ForAnother_Vans.ToString())) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
			FrmWrkCore.StyleControllers.SetRequiredItem(lciSalesMan_DisplayText);

			// The read-only salesman text is the reverse case: it shows only when choosing is off
			// and the user has Join_Pc or Join_Vans. Example: choosing off plus Join_Pc hides the
			// lookup and shows this field.
			lciSalesMan_DisplayTextRO.Visibility = (recordDetail.ChoosingSalesManEnabled.GetValueOrDefault() || (!userContext.HasRight(RightCodes.Dfe_VehRes_Join_Pc.ToString()) && !userContext.HasRight(RightCodes.Dfe_VehRes_Join_Vans.ToString())) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
			edSalesMan_DisplayTextRO.Properties.ReadOnly = true;

			deStarted.Properties.ReadOnly = true;
			deFinished.Properties.ReadOnly = true;

			meRemark.Properties.ReadOnly = false;

			// In Detail mode every editor in the layout becomes read-only, items get the default
			// look, and OK is hidden, so the dialog can only be cancelled.
			if (ShowStyle.Equals(DialogShowStyle.Detail)) {
				lcBasisInvoice.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);
				lcBasisInvoice.Items.OfType<DevExpress.XtraLayout.LayoutControlItem>().ForEach(x => FrmWrkCore.StyleControllers.SetDefaultItemAppearance(x));

				buOK.Visible = false;
			}
			#endregion
		}

		private void bindControls() {

			// The lookup rows come from dlgSuppData's salesman list, using the fields DisplayText
			// and SalesMan_UID.
			PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leSalesMan_DisplayText.Properties, new BindingSource(dlgSuppData.SalesManOwnStockActiveLookupItem.ToList(), null), "DisplayText", "SalesMan_UID");

			// OnPropertyChanged pushes each edit straight into recordDetail, which is what
			// recordSaved sends.
			edAssignedStock_Text.DataBindings.Add("EditValue", bsRecordDetail, "SalesMan_VehicleStock_Text", true, DataSourceUpdateMode.OnPropertyChanged);
			leSalesMan_DisplayText.DataBindings.Add("EditValue", bsRecordDetail, "SalesMan_UID", true, DataSourceUpdateMode.OnPropertyChanged);
			edSalesMan_DisplayTextRO.DataBindings.Add("EditValue", bsRecordDetail, "SalesMan_DisplayText", true, DataSourceUpdateMode.OnPropertyChanged);
			deStarted.DataBindings.Add("EditValue", bsRecordDetail, "Started", true, DataSourceUpdateMode.OnPropertyChanged);
			deFinished.DataBindings.Add("EditValue", bsRecordDetail, "Finished", true, DataSourceUpdateMode.OnPropertyChanged);
			meRemark.DataBindings.Add("EditValue", bsRecordDetail, "Remark", true, DataSourceUpdateMode.OnPropertyChanged);
		}

		public bool DialogPrepared(Guid? vehicle_UID, Guid? reservation_UID) {
			bool result = false;

			PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

			try {
				this.vehicle_UID = vehicle_UID;
				// Editors are cleared before loading so that values from an earlier record cannot
				// remain.
				ClearAllEditors();

				switch (base.ShowStyle) {
					case DialogShowStyle.Add:
						// Add asks the service for a default record for the vehicle. Update and
						// Detail load the existing reservation. A failed load returns false
						// without binding anything.
						if (!getRecordDetailDefault(vehicle_UID)) {
							return result;
						}
						buOK.Text = Localization.GetStringWC(StringId.BuCreateLabel);
						break;
					case DialogShowStyle.Update:
					case DialogShowStyle.Detail:
						if (!getRecordDetail(reservation_UID)) {
							return result;
						}
						break;
				}

				this.Text = recordDetail.DialogCaption ?? "< ??? >";

				// The binding source must exist before bindControls, and onOffActions reads
				// recordDetail, so this order is required.
				bsRecordDetail = new BindingSource() { DataSource = recordDetail };

				bindControls();

				loadUserSettings();

				onOffActions();

				result = true;
			}
			catch (Exception uiEx) {
				FrmWrkCore.MsgDialogs.ShowError(String.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.SomeErrorHasOcurred), uiEx.Message));
				SiAuto.Main.LogException(String.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), uiEx);
			}
			finally {
				PellarelUtils.RestoreScreenCursor();
			}

			return result;
		}

		private void loadUserSettings() {
			try {
				userSettings = VehicleReservationEditDlgSettings.Load(this, false);
				// LoadingUserSettings is true only from the load until the finally block resets
				// it.
				userSettings.LoadingUserSettings = true;
			}
			finally {
				userSettings.LoadingUserSettings = false;
			}
		}

		private void saveUserSettings() {
			userSettings.Save();
		}

		private bool getRecordDetailDefault(Guid? vehicle_UID) {

			// The call succeeds only if the helper reports OK. For a null detail the delegate
			// throws, which leaves recordDetail unchanged and hands the error to the helper.
			return facadeDeaCaller.Call(delegate (object sender, FacadeDeaCallArgs e) {

				var response = e.ServiceClient.GetReservationDeaReservationDefault(new GetReservationDeaReservationDefaultRequest() {
					Vehicle_UID = vehicle_UID
				});

				if (response.ReservationDeaReservationDetail != null) {
					recordDetail = response.ReservationDeaReservationDetail;
				} else {
					throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.NoDataFound));
				}
			}, MethodBase.GetCurrentMethod(), this).Code == FacadeDeaClient.CallResultCode.OK;
		}

		private bool getRecordDetail(Guid? reservation_UID) {

			return facadeDeaCaller.Call(delegate (object sender, FacadeDeaCallArgs e) {

				// IsForEdit is false only in Detail mode.
				var response = e.ServiceClient.GetReservationDeaReservationDetail(new GetReservationDeaReservationDetailRequest() {
					IsForEdit = !base.ShowStyle.Equals(DialogShowStyle.Detail),
					Reservation_UID = reservation_UID
				});

				if (response.ReservationDeaReservationDetail != null) {
					recordDetail = response.ReservationDeaReservationDetail;
				} else {
					throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.NoDataFound));
				}

			}, MethodBase.GetCurrentMethod(), this).Code == FacadeDeaClient.CallResultCode.OK;
		}

		private bool recordSaved() {

			switch (base.ShowStyle) {
				case DialogShowStyle.Add:
					// Add inserts using the stored vehicle, the bound salesman and the remark,
					// then records the new reservation UID in the base class.
					return facadeDeaCaller.Call(delegate (object sender, FacadeDeaCallArgs e) {

						var response = e.ServiceClient.ReservationDeaInsert(new ReservationDeaInsertRequest() {
							Vehicle_UID = this.vehicle_UID,
							SalesMan_UID = recordDetail.SalesMan_UID,
							Remark = recordDetail.Remark
						});

						base.NewRecordUID = response.Reservation_UID.Value;
					}, MethodBase.GetCurrentMethod(), this).Code == FacadeDeaClient.CallResultCode.OK;
			}

			// Every style except Add sends only the remark for the loaded reservation.
			return facadeDeaCaller.Call(delegate (object sender, FacadeDeaCallArgs e) {

				var response = e.ServiceClient.ReservationDeaUpdateRemark(new ReservationDeaUpdateRemarkRequest() {
					Reservation_UID = recordDetail.Reservation_UID,
					Remark = recordDetail.Remark
				});

			}, MethodBase.GetCurrentMethod(), this).Code == FacadeDeaClient.CallResultCode.OK;
		}

		#region  /* ---------- UI Events ---------- */

		private void VehicleReservationEditDlg_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			// An OK close is cancelled when saving fails, so the user's input stays open in the
			// dialog. Other results close without saving.
			e.Cancel = (this.DialogResult == System.Windows.Forms.DialogResult.OK && !recordSaved());
		}

		private void VehicleReservationEditDlg_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
			// User settings are stored only for the OK and Retry results.
			if (this.DialogResult == System.Windows.Forms.DialogResult.OK || this.DialogResult == System.Windows.Forms.DialogResult.Retry) {
				saveUserSettings();
			}
		}

		private void VehicleReservationEditDlg_Shown(object sender, EventArgs e) {
			// Focus goes to the salesman lookup when it can be chosen, otherwise to the remark.
			// The caret is placed at the start with nothing selected.
			if (recordDetail.ChoosingSalesManEnabled.GetValueOrDefault()) {
				this.ActiveControl = leSalesMan_DisplayText;
				leSalesMan_DisplayText.SelectionLength = 0;
				leSalesMan_DisplayText.SelectionStart = 0;
			} else {
				this.ActiveControl = meRemark;
				meRemark.SelectionLength = 0;
				meRemark.SelectionStart = 0;
			}

			// This is the first point where onOffActions takes effect. In Detail mode the flag is
			// set back, so later ActiveControlChanged calls do nothing.
			PreparingFormUI = false;
			onOffActions();

			if (ShowStyle.Equals(DialogShowStyle.Detail)) {
				PreparingFormUI = true;
			}
		}

		private void VehicleReservationEditDlg_ActiveControlChanged(object sender, EventArgs e) {
			onOffActions();
		}

		private void VehicleReservationEditDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e) {
			e.Cancel = false;
		}

		private void leLogisticState_Properties_EditValueChanged(object sender, EventArgs e) {
			// Writes the chosen lookup value through the base class at once, rather than waiting
			// for the editor to lose focus.
			base.LookupImmediateWriteValue(sender);
		}

		#endregion

		private void leSalesMan_DisplayText_CustomDrawCell(object sender, LookUpCustomDrawCellArgs e) {
			var item = (SalesManOwnStockActiveLookupItem)e.Row;

			// Rows with IsLocalDispo are drawn in bold. Other rows leave Handled false and get the
			// default drawing.
			if (item?.IsLocalDispo == true) {
				e.Appearance.FontStyleDelta = FontStyle.Bold;
				e.DefaultDraw();
				e.Handled = true;
			}
		}
	}
}

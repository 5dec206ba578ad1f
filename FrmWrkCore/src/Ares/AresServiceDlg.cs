/*
 * A modal dialog that looks up companies through AresService, either by an eight-digit identifier
 * or by name, lists the matches in a read-only grid and hands back the focused row when closed
 * with OK. GetAresCompanyDto creates it and DialogPrepared fills both search boxes and picks which
 * one drives the first search. The Shown handler clears PreparingFormUI and starts that search at
 * once. onOffActions recomputes which search buttons and OK are enabled after each edit, row
 * change and search.
 */
namespace FrmWrkCore.Ares
{
	using Gurock.SmartInspect;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection;
	using System.Windows.Forms;
	using PELLAREL.Common;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid.Views.Base;

	public partial class AresServiceDlg : DialogBase
	{
		AresServiceDlgSettings userSettings { get; set; }
		AresActiveControls aresActiveControl { get; set; }

		public CompanyDto SelectedCompanyDto { get; set; }

		AresService aresService = new AresService();


		#region Konstruktor

		public AresServiceDlg()
		{
			InitializeComponent();
			// Keeps onOffActions inert until Shown, because the EditValue assignments in
			// DialogPrepared raise EditValueChanged before the form is visible.
			PreparingFormUI = true;
		}

		/// <summary>
		/// Returns false when settings loading or box filling throws; the error is shown and
		/// logged, and GetAresCompanyDto then never shows the dialog.
		/// </summary>
		public bool DialogPrepared(string compIdNo, string compName, AresActiveControls aresActiveControl)
		{
			bool retval = false;
			PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
			try
			{
				loadUserSettings();
				beCompIdNo.EditValue = compIdNo;
				beCompName.EditValue = compName;
				this.aresActiveControl = aresActiveControl;
				// PreparingFormUI is still true here, so this call returns at once; the real
				// enabling happens in the Shown handler.
				onOffActions();
				retval = true;
			}
			catch (Exception ex)
			{
				MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.DataLoadErrorX), ex.Message));
				SiAuto.Main.LogException($"{GetType().Name}.{MethodBase.GetCurrentMethod().Name}", ex);
			}
			finally
			{
				PellarelUtils.RestoreScreenCursor();
			}
			return retval;
		}

		#endregion

		#region UserSettings

		private void loadUserSettings()
		{
			try
			{
				//Load user settings
				userSettings = AresServiceDlgSettings.Load(this, false);
				userSettings.LoadingUserSettings = true;
			}
			finally
			{
				userSettings.LoadingUserSettings = false;
			}


		}

		private void saveUserSettings()
		{
			userSettings.Save();
		}

		#endregion

		#region On/Off

		private void onOffActions()
		{
			if (PreparingFormUI) return;
			try
			{
				lcResult.BeginUpdate();
				// A null EditValue makes the ?. chain yield null and the comparison false, so the
				// button is disabled; "12345678" enables ID search, while a name needs at least
				// three trimmed characters, so "ab " stays disabled.
				beCompIdNo.Properties.Buttons[0].Enabled = ((string)beCompIdNo.EditValue)?.Trim().Length == 8;
				beCompName.Properties.Buttons[0].Enabled = ((string)beCompName.EditValue)?.Trim().Length >= 3;
				// An empty result has no data row in focus, so OK stays disabled.
				buOK.Enabled = gvResult.IsDataRow(gvResult.FocusedRowHandle);
			}
			finally
			{
				lcResult.EndUpdate();
			}
		}

		#endregion

		#region Buttons, Tabs, Grid events

		private async void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
			// The Shown handler calls this directly with button 0, so a preset value failing the
			// length rule skips the initial search.
			if (!e.Button.Enabled) return;
			switch (e.Button.Index)
			{
				case 0: //Search
					try
					{
						PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
						gvResult.BeginUpdate();
						// Both search buttons are off while the async call is awaited, so no
						// second search starts meanwhile.
						beCompIdNo.Properties.Buttons[0].Enabled = false;
						beCompName.Properties.Buttons[0].Enabled = false;
						ServerWaitForm.ShowForm(this, 0);

						List<CompanyDto> companyList;
						if (sender == beCompIdNo)
						{
							var company = await aresService.FindByIcoAsync((string)beCompIdNo.EditValue);
							// A null lookup becomes an empty list, so the grid is cleared instead
							// of keeping the previous rows.
							companyList = company == null ? new List<CompanyDto>() : new List<CompanyDto> { company };
						}
						else
						{
							companyList = await aresService.FindByNameAsync((string)beCompName.EditValue);
						}
						gcResult.DataSource = new BindingList<CompanyDto>(companyList);
						if (companyList.Count > 0)
						{
							PellarelUtils.SetFirstRowFocused(gvResult);
							ActiveControl = gvResult.GridControl;
						}
					}
					catch (Exception ex)
					{
						// The wait form is closed before the error box appears; finally calls
						// CloseForm again.
						ServerWaitForm.CloseForm();
						MsgDialogs.ShowError(ex.Message);
					}
					finally
					{
						gvResult.EndUpdate();
						ServerWaitForm.CloseForm();
						// Re-enabled unconditionally here; the onOffActions call after the switch
						// disables any whose text fails the length rule.
						beCompIdNo.Properties.Buttons[0].Enabled = true;
						beCompName.Properties.Buttons[0].Enabled = true;
						PellarelUtils.RestoreScreenCursor();
					}
					break;
				default:
					break;
			}
			onOffActions();
		}

		private void buttonEdit1_Properties_EditValueChanged(object sender, EventArgs e)
		{
			onOffActions();
		}

		private void gvMain_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			onOffActions();
		}

		private void gvMain_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
		{
			PellarelUtils.DrawIndicatorCell(sender, e);
		}

		private void gvMain_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
		{
			CoreUtils.CustomDrawEmptyForeground(sender, e);
		}

		private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			PellarelUtils.StandardRowCellStyle(sender, e);
		}

		private void gvMain_DoubleClick(object sender, EventArgs e)
		{
			var view = (GridView)sender;

			// Double-clicks on headers or empty space do not accept the dialog.
			if (PellarelUtils.MousePositionIsRowOrCell(view, System.Windows.Forms.Control.MousePosition))
			{
				buOK.PerformClick();
			}
		}

		#endregion

		private void AresServiceDlg_Shown(object sender, EventArgs e)
        {
			PreparingFormUI = false;
			onOffActions();

			if (aresActiveControl.Equals(AresActiveControls.CompIdNo))
			{
				ActiveControl = beCompIdNo;
				buttonEdit1_Properties_ButtonClick(beCompIdNo, new ButtonPressedEventArgs(beCompIdNo.Properties.Buttons[0]));
			}
			else
			{
				ActiveControl = beCompName;
				buttonEdit1_Properties_ButtonClick(beCompName, new ButtonPressedEventArgs(beCompName.Properties.Buttons[0]));
			}
		}

        private void AresServiceDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
			if (DialogResult == DialogResult.OK)
			{
				// Reads the row focused at close time; any other result leaves SelectedCompanyDto
				// null.
				SelectedCompanyDto = (CompanyDto)gvResult.GetRow(gvResult.FocusedRowHandle);
				saveUserSettings();
			}
			else
			{
				SelectedCompanyDto = null;
			}
		}

		#region StaticMethods

		/// <summary>
		/// Returns null when preparation fails or the user cancels; the result is read before the
		/// using block disposes the dialog.
		/// </summary>
		public static CompanyDto GetAresCompanyDto(string compIdNo, string compName, AresActiveControls compIdNoCntr)
		{
			CompanyDto retval = null;
			using (AresServiceDlg dlg = new AresServiceDlg())
			{
				if (dlg.DialogPrepared(compIdNo, compName, compIdNoCntr))
				{
					dlg.ShowDialog();
					retval = dlg.SelectedCompanyDto;
				}
			}
			return retval;
		}

		#endregion
	}

	public enum AresActiveControls
	{
		CompIdNo,
		CompName
	}

}

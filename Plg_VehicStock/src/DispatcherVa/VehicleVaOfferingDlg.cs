/*
 * Shows one vehicle offering record in a dialog with bound editors, and lets the user print it or
 * open related price offer, infobox and reservation dialogs. DialogPrepared must be called before
 * the dialog is shown. It sets the window size and input masks, fetches the record through
 * facadeDeaCaller in View style, loads supplementary lookup data, wraps RecordDetail in a new
 * BindingSource and binds every editor through bindControls. It then loads user settings and
 * refreshes action states. PreparingFormUI stays set until the Shown event, so value-change
 * handlers ignore the initial binding, and the user settings are saved when the form closes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using FrmWrkCore;
using Plg_VehicStock.DispatcherPc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Docking2010;
using Gurock.SmartInspect;
using PELLAREL.Common;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using static FacadeDeaClient.FacadeDeaCallHelper;

namespace Plg_VehicStock.DispatcherVa
{
  public partial class VehicleVaOfferingDlg : DispatcherVaDialogBase
  {
    /// <summary>
    /// Lookups are filled first so that bound enum and yes/no values resolve to display texts.
    /// Every editor is then bound two-way to bsRecordDetail with formatting enabled and
    /// OnPropertyChanged, so a change in a control is written to RecordDetail at once. Run this
    /// only after bsRecordDetail has been assigned.
    /// </summary>
    private void bindControls()
    {
      // The lists come from DlgSuppData, so getDlgSuppData must have succeeded before these calls.
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesMode.Properties, DlgSuppData.SalesModeVa);
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesApprovedBonusVans.Properties, DlgSuppData.ApprovedBonusVans);
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesOptionCategory.Properties, DlgSuppData.OptionCategory);
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leMmesRequestType.Properties, DlgSuppData.RequestType);
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leLogisticState.Properties, DlgSuppData.LogisticStateVa);
      // IsUsed and TechCertWanted are yes/no pair lookups, and both share the same StdBool list
      // rather than an enum list.
      PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsUsed.Properties, DlgSuppData.StdBool);
      PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leTechCertWanted.Properties, DlgSuppData.StdBool);
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leTechCertReasonVa.Properties, DlgSuppData.TechCertReasonVa);

      edAssignedStock_Text.DataBindings.Add("EditValue", bsRecordDetail, "AssignedStock_Text", true, DataSourceUpdateMode.OnPropertyChanged);

      edAuftrag.DataBindings.Add("EditValue", bsRecordDetail, "Auftrag", true, DataSourceUpdateMode.OnPropertyChanged);
      edBaumuster.DataBindings.Add("EditValue", bsRecordDetail, "Baumuster", true, DataSourceUpdateMode.OnPropertyChanged);
      edTypeName.DataBindings.Add("EditValue", bsRecordDetail, "TypeName", true, DataSourceUpdateMode.OnPropertyChanged);
      edClass.DataBindings.Add("EditValue", bsRecordDetail, "ClassCgL_Name", true, DataSourceUpdateMode.OnPropertyChanged);
      meOptions.DataBindings.Add("EditValue", bsRecordDetail, "Options", true, DataSourceUpdateMode.OnPropertyChanged);
      edPaintingCode1.DataBindings.Add("EditValue", bsRecordDetail, "PaintingCode1", true, DataSourceUpdateMode.OnPropertyChanged);
      edEngineCode.DataBindings.Add("EditValue", bsRecordDetail, "EngineCode", true, DataSourceUpdateMode.OnPropertyChanged);
      edNST.DataBindings.Add("EditValue", bsRecordDetail, "NST", true, DataSourceUpdateMode.OnPropertyChanged);
      edProdNum.DataBindings.Add("EditValue", bsRecordDetail, "ProdNum", true, DataSourceUpdateMode.OnPropertyChanged);
      edEngineNumber.DataBindings.Add("EditValue", bsRecordDetail, "EngineNumber", true, DataSourceUpdateMode.OnPropertyChanged);
      edSeries_Name.DataBindings.Add("EditValue", bsRecordDetail, "Series_Name", true, DataSourceUpdateMode.OnPropertyChanged);
      edVin.DataBindings.Add("EditValue", bsRecordDetail, "VIN", true, DataSourceUpdateMode.OnPropertyChanged);
      meSuperstructures.DataBindings.Add("EditValue", bsRecordDetail, "Superstructures", true, DataSourceUpdateMode.OnPropertyChanged);
      leSalesMode.DataBindings.Add("EditValue", bsRecordDetail, "SalesMode", true, DataSourceUpdateMode.OnPropertyChanged);
      deOrderEntryDate.DataBindings.Add("EditValue", bsRecordDetail, "OrderEntryDate", true, DataSourceUpdateMode.OnPropertyChanged);

      deRequiredProductionMonth.DataBindings.Add("EditValue", bsRecordDetail, "RequiredProductionMonth", true, DataSourceUpdateMode.OnPropertyChanged);
      deConfirmedProductionMonth.DataBindings.Add("EditValue", bsRecordDetail, "ConfirmedProductionMonth", true, DataSourceUpdateMode.OnPropertyChanged);

      ceMmesRequestedMargin.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestedMargin", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesRequestNumber.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestNumber", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedISP_Text.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedISP_Text", true, DataSourceUpdateMode.OnPropertyChanged);
      ceMmesApprovedMargin.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedMargin", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesDiscountCode.DataBindings.Add("EditValue", bsRecordDetail, "MmesDiscountCode", true, DataSourceUpdateMode.OnPropertyChanged);
      leMmesApprovedBonusVans.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedBonusVans", true, DataSourceUpdateMode.OnPropertyChanged);
      leMmesOptionCategory.DataBindings.Add("EditValue", bsRecordDetail, "MmesOptionCategory", true, DataSourceUpdateMode.OnPropertyChanged);
      leMmesRequestType.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestType", true, DataSourceUpdateMode.OnPropertyChanged);
      edRequestTitle.DataBindings.Add("EditValue", bsRecordDetail, "MmesRequestTitle", true, DataSourceUpdateMode.OnPropertyChanged);
      deMmesValidityOfApproval.DataBindings.Add("EditValue", bsRecordDetail, "MmesValidTo", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedBy.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedBy", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedFinancialServices.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedFinancialServices", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedOtherCond.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedOtherCond", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedSalesAction_Text.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedSalesAction_Text", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesApprovedTradeIn_Text.DataBindings.Add("EditValue", bsRecordDetail, "MmesApprovedTradeIn_Text", true, DataSourceUpdateMode.OnPropertyChanged);
      edMmesCustName.DataBindings.Add("EditValue", bsRecordDetail, "MmesCustName", true, DataSourceUpdateMode.OnPropertyChanged);

      edPriceListCurrCode.DataBindings.Add("EditValue", bsRecordDetail, "PriceListCurrCode", true, DataSourceUpdateMode.OnPropertyChanged);
      // Calc editors bind their Value property rather than EditValue, as does ceMileageKm further
      // down.
      ceListPrice.DataBindings.Add("Value", bsRecordDetail, "ListPrice", true, DataSourceUpdateMode.OnPropertyChanged);

      leLogisticState.DataBindings.Add("EditValue", bsRecordDetail, "LogisticState", true, DataSourceUpdateMode.OnPropertyChanged);
      edVafStatus.DataBindings.Add("EditValue", bsRecordDetail, "VafStatus", true, DataSourceUpdateMode.OnPropertyChanged);
      deVafCompletion.DataBindings.Add("EditValue", bsRecordDetail, "VafCompletion", true, DataSourceUpdateMode.OnPropertyChanged);
      deVafPlanProdDay.DataBindings.Add("EditValue", bsRecordDetail, "VafPlanProdDay", true, DataSourceUpdateMode.OnPropertyChanged);
      deVafDispatchEx.DataBindings.Add("EditValue", bsRecordDetail, "VafDispatchEx", true, DataSourceUpdateMode.OnPropertyChanged);
      deCentralStockEnterDate.DataBindings.Add("EditValue", bsRecordDetail, "CentralStockEnterDate", true, DataSourceUpdateMode.OnPropertyChanged);
      deCentralStockExpedDate.DataBindings.Add("EditValue", bsRecordDetail, "CentralStockExpedDate", true, DataSourceUpdateMode.OnPropertyChanged);

      deRegistrationDate.DataBindings.Add("EditValue", bsRecordDetail, "RegistrationDate", true, DataSourceUpdateMode.OnPropertyChanged);
      edLicensePlate.DataBindings.Add("EditValue", bsRecordDetail, "LicensePlate", true, DataSourceUpdateMode.OnPropertyChanged);
      ceMileageKm.DataBindings.Add("Value", bsRecordDetail, "MileageKm", true, DataSourceUpdateMode.OnPropertyChanged);
      leIsUsed.DataBindings.Add("EditValue", bsRecordDetail, "IsUsed", true, DataSourceUpdateMode.OnPropertyChanged);
      deInAssetsMovedTo.DataBindings.Add("EditValue", bsRecordDetail, "InAssetsMovedTo", true, DataSourceUpdateMode.OnPropertyChanged);
      deCompCarLastUpdate.DataBindings.Add("EditValue", bsRecordDetail, "CompCarLastUpdate", true, DataSourceUpdateMode.OnPropertyChanged);

      // This label shows the reservation description through its Text property, since it has no
      // EditValue.
      slReservDescr.DataBindings.Add("Text", bsRecordDetail, "ReservDescr", true, DataSourceUpdateMode.OnPropertyChanged);
      edReservActive_DisplayText.DataBindings.Add("EditValue", bsRecordDetail, "ReservActive_DisplayText", true, DataSourceUpdateMode.OnPropertyChanged);
      edReservNrOfWaiting.DataBindings.Add("EditValue", bsRecordDetail, "ReservNrOfWaiting", true, DataSourceUpdateMode.OnPropertyChanged);
      deReservAvailableFrom.DataBindings.Add("EditValue", bsRecordDetail, "ReservAvailableFrom", true, DataSourceUpdateMode.OnPropertyChanged);

      leTechCertWanted.DataBindings.Add("EditValue", bsRecordDetail, "TechCertWanted", true, DataSourceUpdateMode.OnPropertyChanged);
      leTechCertReasonVa.DataBindings.Add("EditValue", bsRecordDetail, "TechCertReason", true, DataSourceUpdateMode.OnPropertyChanged);
      edTechCertRemark.DataBindings.Add("EditValue", bsRecordDetail, "TechCertRemark", true, DataSourceUpdateMode.OnPropertyChanged);
      edTechCertNumber.DataBindings.Add("EditValue", bsRecordDetail, "TechCertNumber", true, DataSourceUpdateMode.OnPropertyChanged);
      deTechCertIssueDate.DataBindings.Add("EditValue", bsRecordDetail, "TechCertIssueDate", true, DataSourceUpdateMode.OnPropertyChanged);

      meRemarkPublic.DataBindings.Add("EditValue", bsRecordDetail, "RemarkPublic", true, DataSourceUpdateMode.OnPropertyChanged);
    }

    /// <summary>
    /// Returns true only if every preparation step finishes. It returns false when the record or
    /// supplementary data cannot be loaded, or when an exception is shown and logged. The wait
    /// cursor is restored in finally, so early returns restore it too.
    /// </summary>
    public Boolean DialogPrepared(Guid? vehicle_UID)
    {
      Boolean returnValue = false;

      try
      {
        PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

        // The designed size becomes the minimum, and the maximum keeps that width, so the dialog
        // can only grow in height. For example, a 900x600 form on a 1040-pixel working area gets a
        // minimum of 900x600 and a maximum of 900x1040.
        MinimumSize = new Size(Size.Width, Size.Height);
        MaximumSize = new Size(MinimumSize.Width, Screen.PrimaryScreen.WorkingArea.Height);

        maximizeWnd();

        // Auftrag input must have the form "12-345-67890", and Baumuster the form "123.456-78".
        edAuftrag.Properties.MaskSettings.MaskExpression = "\\d{2}-\\d{3}-\\d{5}";

        edBaumuster.Properties.MaskSettings.MaskExpression = "\\d{3}\\.\\d{3}-\\d{2}";

        // The VIN mask takes 17 uppercase letters or digits in groups of 3, 6, 2 and 6, separated
        // by spaces.
        edVin.Properties.MaskSettings.MaskExpression = "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";

        // The production month pickers take only month and year. UseMaskAsDisplayFormat shows
        // MM.yyyy outside editing too, and the calendar opens on a table of years.
        deRequiredProductionMonth.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<MaskType>.DateTime>(settings =>
        {
          settings.MaskExpression = "MM.yyyy";
        });
        deRequiredProductionMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
        deRequiredProductionMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearsInTable;

        deConfirmedProductionMonth.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<MaskType>.DateTime>(settings =>
        {
          settings.MaskExpression = "MM.yyyy";
        });
        deConfirmedProductionMonth.Properties.Mask.UseMaskAsDisplayFormat = true;
        deConfirmedProductionMonth.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearsInTable;

        // Only View style fetches the record from the service, and a failed fetch ends preparation
        // with false. Other styles keep the RecordDetail the dialog already holds.
        switch (ShowStyle)
        {
          case DialogShowStyle.View:
            if (!getRecordDetail(vehicle_UID))
            {
              return returnValue;
            }
            break;

          default:
            break;
        }

        if (!getDlgSuppData())
        {
          return returnValue;
        }

        // The mask is chosen before binding so the bound value is shown under it. Codes longer
        // than four characters get four word characters, a dot and one or more word characters,
        // for example "1234.AB". Shorter or null codes get the default mask settings.
        if (RecordDetail.PaintingCode1 != null && RecordDetail.PaintingCode1.Length > 4)
        {
          edPaintingCode1.Properties.MaskSettings.Configure<DevExpress.Data.Mask.Internal.MaskSettings<MaskType>.RegExp>(settings =>
          {
            settings.MaskExpression = "\\w{4}\\.\\w+";
            settings.ShowPlaceholders = false;
          });
        }
        else
        {
          edPaintingCode1.Properties.ResetMaskSettings();
        }

        // Editors are cleared before the new BindingSource is created and the controls are bound
        // to it.
        ClearAllEditors();

        // A fresh BindingSource wraps the current RecordDetail, and bindControls attaches all
        // editors to it.
        bsRecordDetail = new BindingSource()
        {
          DataSource = RecordDetail
        };

        bindControls();

        // The infobox button text gets the attachment count inserted into a localized format, for
        // example 3 attachments fills the placeholder with "3". With no count, the text stays as
        // designed.
        if (RecordDetail.CountOfAttachments.HasValue)
        {
          buInfoboxlUri.Text = string.Format(Localization.GetStringWC(StringId.InfoboxText), RecordDetail.CountOfAttachments);
        }

        // User settings load after binding, and action states are computed once all data is in
        // place.
        loadUserSettings();

        onOffActions();

        returnValue = true;
      }
      catch (Exception e)
      {
        // Any exception during preparation is shown with a localized message and logged under
        // "TypeName.MethodName", and returnValue stays false.
        MsgDialogs.ShowError(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.EUnexp), e.Message));
        SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), e);
      }
      finally
      {
        PellarelUtils.RestoreScreenCursor();
      }

      return returnValue;
    }

    /// <summary>
    /// LoadingUserSettings is true only from the moment Load returns until the finally block, which
    /// resets it even when applying the settings throws.
    /// </summary>
    private void loadUserSettings()
    {
      try
      {
        userSettings = VehicleVaOfferingDlgSettings.Load(this, false);
        userSettings.LoadingUserSettings = true;

      }
      finally
      {
        userSettings.LoadingUserSettings = false;
      }
    }

    /// <summary>
    /// Called from FormClosed, so it relies on loadUserSettings having assigned userSettings during
    /// DialogPrepared.
    /// </summary>
    private void saveUserSettings()
    {
      userSettings.Save();
    }

    /// <summary>
    /// The service call runs inside facadeDeaCaller.Call, together with this method and dialog. The
    /// method reports true only when Call returns Success. A response without detail throws the
    /// localized "no data" message inside the callback. A successful load replaces RecordDetail and
    /// stamps LRTS with the local time of loading.
    /// </summary>
    private bool getRecordDetail(Guid? recordUID)
    {
      var returnValue = facadeDeaCaller.Call((sender, e) =>
      {
        var recordDetailResponse = e.ServiceClient.GetVehicleVaOfferedDetail(new GetVehicleVaOfferedDetailRequest() { Vehicle_UID = recordUID });
        if (recordDetailResponse.VehicleVaOfferedDetail != null)
        {
          RecordDetail = recordDetailResponse.VehicleVaOfferedDetail;

          RecordDetail.LRTS = DateTime.Now;
        }
        else
        {
          throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ENoData));
        }

      },
        MethodBase.GetCurrentMethod(),
        this
        ).Code == CallResultCode.Success;

      return returnValue;
    }

    private void VehicleCardVaDlg_FormClosing(object sender, FormClosingEventArgs e)
    {
    }

    /// <summary>
    /// Settings are saved after the form has closed, whatever caused it to close.
    /// </summary>
    private void VehicleCardVaDlg_FormClosed(object sender, FormClosedEventArgs e)
    {
      saveUserSettings();
    }

    /// <summary>
    /// Clearing PreparingFormUI here lets the EditValueChanged and Leave handlers act on user edits
    /// from now on. The action states are then recomputed for the visible form.
    /// </summary>
    private void VehicleCardVaDlg_Shown(object sender, EventArgs e)
    {
      PreparingFormUI = false;

      onOffActions();
    }

    /// <summary>
    /// Moving focus to another control can change which actions apply, so the action states are
    /// recomputed.
    /// </summary>
    private void VehicleCardVaDlg_ActiveControlChanged(object sender, EventArgs e)
    {
      onOffActions();
    }

    /// <summary>
    /// Leaving Cancel false lets the editor text be used as the tooltip.
    /// </summary>
    private void VehicleCardVaDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
    {
      e.Cancel = false;
    }

    /// <summary>
    /// Returns at once while the form is still being prepared, so values set by binding are not
    /// treated as user edits.
    /// </summary>
    private void leProcCheckSpecif_Properties_EditValueChanged(object sender, EventArgs e)
    {
      if (PreparingFormUI)
      {
        return;
      }

    }

    private void ceReqDealerMargin_Properties_EditValueChanged(object sender, EventArgs e)
    {
      if (PreparingFormUI)
      {
        return;
      }
    }

    private void ceReqDealerMargin_Properties_Enter(object sender, EventArgs e)
    {
    }

    private void ceReqDealerMargin_Properties_Leave(object sender, EventArgs e)
    {
      if (PreparingFormUI)
      {
        return;
      }
    }

    /// <summary>
    /// Builds a composite print job from the header layout followed by the vehicle card layout, on
    /// A4 paper.
    /// </summary>
    private void buPrint_Click(object sender, EventArgs e)
    {
      CompositeLink printableComponentLink = new CompositeLink(new PrintingSystem());

      try
      {
        PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

        var link1 = new PrintableComponentLink(printableComponentLink.PrintingSystem)
        {
          Component = lcHeader
        };

        printableComponentLink.Links.Add(link1);

        var link3 = new PrintableComponentLink(printableComponentLink.PrintingSystem)
        {
          Component = lcVehicleCard
        };

        printableComponentLink.Links.Add(link3);

        printableComponentLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
      }
      finally
      {
        PellarelUtils.RestoreScreenCursor();
      }

      // The preview opens after the cursor is restored, so the wait cursor does not stay on during
      // the modal preview.
      printableComponentLink.ShowPreviewDialog();
    }

    /// <summary>
    /// Opens the price offer dialog in Delete style for the current vehicle. Auftrag is passed as
    /// the FIN argument, next to the UID and VIN. The dialog is shown modally only if its
    /// preparation succeeds, and the using block disposes it either way.
    /// </summary>
    private void layoutControlGroup17_CustomButtonClick(object sender, BaseButtonEventArgs e)
    {
      var vehicle_UID = RecordDetail.Vehicle_UID;
      var vehicle_FIN = RecordDetail.Auftrag;
      var vehicle_VIN = RecordDetail.VIN;

      using (var priceOfferDlg = new PriceOfferDlg(facadeDeaCaller, DialogShowStyle.Delete))
      {
        if (priceOfferDlg.DialogPrepared(vehicle_UID, vehicle_FIN, vehicle_VIN))
        {
          priceOfferDlg.ShowDialog();
        }
      }
    }

    /// <summary>
    /// A stored infobox URI is handed to Process.Start, which opens it with the shell's default
    /// handler.
    /// </summary>
    private void buPitPortalUri_Click(object sender, EventArgs e)
    {
      if (RecordDetail.InfoboxUri != null)
      {
        System.Diagnostics.Process.Start(RecordDetail.InfoboxUri);
      }
      else
      {
        // Without a URI, the internal infobox dialog opens only when InfoboxEnabled is true, and
        // null counts as false.
        if (RecordDetail.InfoboxEnabled ?? default(bool))
        {
          using (var dlg = new VehicleInfoBoxDlg())
          {
            if (dlg.DialogPrepared(facadeDeaCaller, RecordDetail.Vehicle_UID))
            {
              dlg.ShowDialog();
            }
          }
        }
      }
    }

    /// <summary>
    /// Opens the reservation list for this vehicle. After it closes, the record is fetched again
    /// because reservations may have changed. If the fetch fails, the old data stays displayed.
    /// </summary>
    private void lcgReserv_CustomButtonClick(object sender, BaseButtonEventArgs e)
    {
      using (var dlg = new VehicleReservationDlg(facadeDeaCaller, this.userContext, DialogShowStyle.List))
      {
        if (dlg.DialogPrepared(RecordDetail.Vehicle_UID))
        {
          dlg.ShowDialog();

          if (getRecordDetail(RecordDetail.Vehicle_UID))
          {
            // Swapping the DataSource of the existing BindingSource refreshes all editors without
            // adding their bindings a second time.
            bsRecordDetail.DataSource = RecordDetail;

            onOffActions();
          }
        }
      }
    }

    /// <summary>
    /// Designer components are disposed only on an explicit dispose, and the base dialog is
    /// disposed in every case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}

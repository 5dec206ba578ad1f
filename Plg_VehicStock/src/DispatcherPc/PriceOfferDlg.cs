/*
 * Shows an HTML price offer in an embedded browser and lets the user print it, preview it or copy
 * it to the clipboard. A caller must run DialogPrepared before showing the form. It applies the
 * input masks and starting values and loads the language lookup from the facade. Then, by
 * OfferType, it loads a comp-car overview page or a Go value offer page, or clears the date so the
 * user can enter it. PreparingFormUI stays true from construction until Shown, so onOffActions and
 * the edit handlers do nothing during setup. From then on they recompute editability and whether
 * Find is enabled. getGoData requests the Go offer again using the current order number, language
 * and date. User settings are loaded during preparation and saved when the form closes.
 */
using PELLAREL.Common;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using System.Reflection;
using DevExpress.XtraNavBar;
using System.ComponentModel;
using FrmWrkCore;
using FacadeDeaClient;
using ServiceReference_FacadeDea = FacadeDeaClient.ServiceReference_FacadeDea;
using DevExpress.XtraExport;
using Gurock.SmartInspect;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace Plg_VehicStock.DispatcherPc
{
   public partial class PriceOfferDlg : DispatcherPcDialogBase {

      /// <summary>
      /// Chooses what DialogPrepared loads and which header fields are visible and editable.
      /// </summary>
      public enum OfferType {
         CompCar = 0,
         GoImmediate = 1,
         GoManual = 2
      }

      private PriceOfferDlgSettings userSettings { get; set; }
      private FacadeDeaCallHelper facadeDeaCaller { get; set; }
      /// <summary>
      /// Removes the mask separators, so "12-345-67890" becomes "1234567890". It is null when the
      /// editor is empty.
      /// </summary>
      private string auftrag => ((string)edAuftrag.EditValue)?.Replace("-", "");
      public OfferType offerType { get; set; }


      /// <summary>
      /// This constructor does not set facadeDeaCaller; only the second constructor supplies it.
      /// </summary>
      public PriceOfferDlg() {
         InitializeComponent();
         // While this flag is true, onOffActions and the edit-value handlers return at once; Shown
         // clears it.
         PreparingFormUI = true;
      }

      public PriceOfferDlg(FacadeDeaCallHelper facadeDeaCaller, DialogShowStyle showStyle) : base(showStyle) {
         InitializeComponent();
         PreparingFormUI = true;

         this.facadeDeaCaller = facadeDeaCaller;
      }

      protected override bool ProcessDialogKey(Keys keyData) {
         return base.ProcessDialogKey(keyData);
      }

      #region utility and gui managements

      /// <summary>
      /// The order number is editable only for GoManual and the VIN is always read-only. The
      /// clear-date button is enabled only while a date is set.
      /// </summary>
      private void onOffActions() {
         if(PreparingFormUI) {
            return;
         }

         StyleControllers.SetRequiredItem(lciAuftrag, true);
         edAuftrag.Properties.ReadOnly = !offerType.Equals(OfferType.GoManual);

         edVin.Properties.ReadOnly = true;
         StyleControllers.SetRequiredItem(lciLanguageForGoVal, true);

         deProdNumD.Properties.Buttons[1].Enabled = (deProdNumD.EditValue != null);

         // Tests the raw masked value, so Find needs both an order number and a language code that
         // are not blank.
         this.buFind.Enabled = (!string.IsNullOrWhiteSpace((string)this.edAuftrag.EditValue) && !string.IsNullOrWhiteSpace((string)this.leLanguageForGoVal.EditValue));
      }

      #endregion utility and gui managements

      #region public methods

      /// <summary>
      /// Returns true only if the supplementary call and the offer-specific call both succeed and
      /// nothing throws. A failed call returns false without a message here, while an exception is
      /// shown to the user and logged. The cursor is restored in finally on every path, including
      /// the early returns.
      /// </summary>
      public Boolean DialogPrepared(Guid? vehicle_UID, string auftrag, string vin, DateTime? prodNumD, string pricingType, OfferType offerType) {
         bool returnValue = false;

         PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
         try {
            this.offerType = offerType;

            // mask for document number
            edAuftrag.Properties.MaskSettings.MaskExpression =
               @"\d{2}" +
               "-" +              // separator
               @"\d{3}" +
               "-" +              // separator
               @"\d{5}";

            // mask for vin
            edVin.Properties.MaskSettings.MaskExpression =
               @"[A-Z0-9]{3}" +           // WMI
               " " +                      // separator
               @"[A-Z0-9]{6}" +
               " " +                      // separator
               @"[A-Z0-9]{2}" +
               " " +                      // separator
               @"[A-Z0-9]{6}";

            edAuftrag.EditValue = auftrag;
            edVin.EditValue = vin;
            deProdNumD.EditValue = prodNumD;

            // The date, Find and language items appear only for the two Go types; the VIN item is
            // hidden for all types.
            lciProdNumD.ContentVisible = offerType.Equals(OfferType.GoImmediate) || offerType.Equals(OfferType.GoManual);
            lciFind.ContentVisible = lciProdNumD.ContentVisible;
            lciLanguageForGoVal.ContentVisible = lciProdNumD.ContentVisible;
            lciVin.ContentVisible = false;

            /* GetSuppData...
             */         
            ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgResponse respSupp = null;
            // Runs for every offer type. A failed call or a null response ends preparation before
            // the language lookup is bound.
            if(facadeDeaCaller.Call((sender, e) => respSupp = e.ServiceClient.GetSuppDataForPriceOfferDlg(new ServiceReference_FacadeDea.GetSuppDataForPriceOfferDlgRequest()), System.Reflection.MethodBase.GetCurrentMethod(), AgendaMainForm).Code!=CallResultCode.NoProblem || respSupp == null) {
               return false;
            }

            // Language for Go value ...
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leLanguageForGoVal.Properties, new BindingSource(respSupp.LanguageForGoValLookupItem,null), "DisplayText", "Code");
            // Replaces the Standard style set by the designer, so a language can only be picked
            // from the list, not typed.
            leLanguageForGoVal.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // Defaults to the first language code. If the list is empty this is null, which keeps
            // Find disabled.
            leLanguageForGoVal.EditValue = respSupp.LanguageForGoValLookupItem.FirstOrDefault()?.Code;

            switch(offerType) {
            case OfferType.CompCar:
               ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaResponse respCc = null;
               if(facadeDeaCaller.Call((sender, e) =>
                                             respCc = e.ServiceClient.GetCompCarOverviewHtmlDea(new ServiceReference_FacadeDea.GetCompCarOverviewHtmlDeaRequest() {
                                                Vehicle_UID = vehicle_UID,
                                                DetailLevel = 1
                                             }), System.Reflection.MethodBase.GetCurrentMethod(), this).Code==CallResultCode.NoProblem) {
                  loadData(respCc.CompCarOverviewHtml.OverviewHtml.OuterXml);
               } else {
                  return false;
               }
               break;
            case OfferType.GoImmediate:
               ServiceReference_FacadeDea.GetGoValOfferHtmlDeaResponse respGo = null;
               // Sends the auftrag argument as passed, not the dash-stripped property that
               // getGoData sends, together with the prodNumD argument as the pricing date.
               if(facadeDeaCaller.Call((sender, e) =>
                                               respGo = e.ServiceClient.GetGoValOfferHtmlDea(new ServiceReference_FacadeDea.GetGoValOfferHtmlDeaRequest() {
                                                  Auftrag = auftrag,
                                                  Lang =(string)this.leLanguageForGoVal.EditValue,
                                                  PricingDate = prodNumD
                                               }),  System.Reflection.MethodBase.GetCurrentMethod(), this).Code==CallResultCode.NoProblem) {
                  if(offerType.Equals(OfferType.GoImmediate)) {
                     loadData(respGo.GoValOfferHtml.GoValOfferHtmlPage.OuterXml);
                  }                  
               } else {
                  return false;
               }
               break;
            case OfferType.GoManual:
               // Nothing is loaded now; the page appears only after the user fills the fields and
               // presses Find.
               deProdNumD.EditValue = null;
               break;
            default:
               break;
            }

            // onOffActions returns at once here because PreparingFormUI is still true; the
            // effective pass runs in PriceOfferDlg_Shown.
            loadUserSettings();
            onOffActions();
            returnValue = true;
         } catch(Exception ex) {
            MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.UnforeseenError), ex.Message));
            SiAuto.Main.LogException(string.Format("{0}.{1}",GetType().Name,MethodBase.GetCurrentMethod().Name), ex);
         } finally {
            PellarelUtils.RestoreScreenCursor();
         }

         return returnValue;
      }

      #endregion public methods

      #region database and other interface related methods 

      /// <summary>
      /// Navigates to a blank page and writes an empty document before assigning the new HTML. Any
      /// failure while writing the intermediate document is ignored, so the new DocumentText is
      /// still set.
      /// </summary>
      private void loadData(string outerXml) {
         webBrowser1.Navigate("about:blank");

         try {
            if(webBrowser1.Document != null) {
               webBrowser1.Document.Write(string.Empty);
            }
         } catch {
         }
         webBrowser1.DocumentText = outerXml;
      }

      #endregion database and other interface related methods

      #region user settings management

      private void loadUserSettings() {
         userSettings = PriceOfferDlgSettings.Load(this, true);
      }

      private void saveUserSettings() {
         userSettings.Save();
      }

      #endregion user settings management

      #region data events

      #endregion data events

      #region gui events

      private void PriceOfferDlg_FormClosing(object sender, FormClosingEventArgs e) {
      }

      private void PriceOfferDlg_FormClosed(object sender, FormClosedEventArgs e) {
         // Persists the settings object that loadUserSettings created during DialogPrepared.
         saveUserSettings();
      }

      private void PriceOfferDlg_Shown(object sender, EventArgs e) {
         // GoManual focuses the order number for typing; the other types focus the loaded page.
         if(offerType.Equals(OfferType.GoManual))
            ActiveControl = edAuftrag;
         else
            ActiveControl = webBrowser1;

         // Cleared before onOffActions runs, otherwise that call would return without applying any
         // state.
         PreparingFormUI = false;

         onOffActions();
      }

      private void PriceOfferDlg_ActiveControlChanged(object sender, EventArgs e) {
         // Focus changes are the main trigger for refreshing editability and the Find button.
         onOffActions();
      }

      private void buPrint_Click(object sender, EventArgs e) {
         webBrowser1.Print();
      }

      private void deProdNumD_Properties_EditValueChanged(object sender, EventArgs e) {
      }

      private void buFind_Click(object sender, EventArgs e) {
         getGoData();
      }

      /// <summary>
      /// Unlike DialogPrepared, this also requires a non-null GoValOfferHtml before it loads the
      /// page. Any warning text is shown before the page replaces the current one.
      /// </summary>
      private void getGoData() {
         // The view is blanked before the call, so a failed request leaves an empty page instead
         // of the previous offer.
         webBrowser1.Navigate("about:blank");

         webBrowser1.Document?.Write(string.Empty);

         ServiceReference_FacadeDea.GetGoValOfferHtmlDeaResponse respGo = null;
         if(facadeDeaCaller.Call((sender, e) => respGo = e.ServiceClient.GetGoValOfferHtmlDea(new ServiceReference_FacadeDea.GetGoValOfferHtmlDeaRequest() {
            Auftrag = this.auftrag,
            Lang = (string)this.leLanguageForGoVal.EditValue,
            PricingDate = (DateTime?)this.deProdNumD.EditValue
         }), System.Reflection.MethodBase.GetCurrentMethod(), this.AgendaMainForm).Code==CallResultCode.NoProblem && respGo?.GoValOfferHtml!=null) {

            if(respGo.GoValOfferHtml.Warning_Text!=null) {
               MsgDialogs.ShowInformation(respGo.GoValOfferHtml.Warning_Text);
            }
            loadData(respGo.GoValOfferHtml.GoValOfferHtmlPage.OuterXml);
         }
      }

      private void buPreview_Click(object sender, EventArgs e) {
         webBrowser1.ShowPrintPreviewDialog();
      }

      private void buCopy_Click(object sender, EventArgs e) {
         try {
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            // Copies the current HTML source of the browser, not a rendered selection.
            PellarelFunctionsFrm.SendHTMLToClipboard(webBrowser1.DocumentText);
         } finally {
            PellarelUtils.RestoreScreenCursor();
         }
      }

      private void leLanguageForGoVal_Properties_EditValueChanged_1(object sender, EventArgs e) {
         if(PreparingFormUI)
            return;
      }
      private void deProdNumD_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
         // Index 1 is the second button the designer added to the date editor; index 0 opens the
         // calendar.
         switch(e.Button.Index) {
         case 1:
            // The date-changed handler is empty, so the clear button is only disabled at the next
            // onOffActions pass.
            deProdNumD.EditValue = null;
            break;
         default:
            break;
         }
      }

      private void edAuftrag_Properties_EditValueChanged(object sender, EventArgs e) {
         if(PreparingFormUI)
            return;

         // Re-evaluates Find as the order number is typed.
         onOffActions();
      }

      #endregion gui events
   }
}

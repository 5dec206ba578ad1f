/*
 * Chains the read, test and import buttons into one action, and after a successful import opens
 * the orders sub-agenda on its imported-status tab. Each step is triggered by clicking its button,
 * and the flags and table those handlers set are read right after the click to decide whether to
 * go on.
 */
using System;
using System.Linq;
using FrmWrkCore;
using PELLAREL.Common;
using Plg_SpareParts.Enums;


namespace Plg_SpareParts.SpareParts
{
    public partial class SparePartsMainForm : AgendaForm
    {
        /// <summary>
        /// Returns true when the imported tab was already selected, false when it had to switch
        /// tabs.
        /// </summary>
        private bool switchToAgvSpaListAndNewFilterIfNeeded()
        {
            openSubAgend(AgendaSpareParts.Orders);

            // detect if we should re-filter by "imported" (esp when it's NOT the selected one)
            var filterStatus = (SpaOrderStatus)Convert.ToInt32(tcSpaOrdersFilters.SelectedTabPage.Tag.ToString());

            var goToImportedFilterTab = !filterStatus.Equals(SpaOrderStatus.Imported);
            if (goToImportedFilterTab)
            {
                // Tab tags hold the numeric status, so the match compares against the integer
                // text; with no such tab, the first tab is used.
                tcSpaOrdersFilters.SelectedTabPage = tcSpaOrdersFilters.TabPages.Where(x => x.Tag.ToString() == ((int)SpaOrderStatus.Imported).ToString("d"))
                    .FirstOrDefault() ?? tcSpaOrdersFilters.TabPages[0];
            }

            var view = getGridViewAndTabSheet(AgendaSpareParts.Orders);

            // Turns off any active grid filter so every row on the imported tab shows.
            if (!string.IsNullOrWhiteSpace(view.GridView.ActiveFilterString))
            {
                view.GridView.ActiveFilterEnabled = false;
            }

            PellarelUtils.CheckFocusedRowSelected(view.GridView);

            return !goToImportedFilterTab;
        }

        private void bbReadAndImport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Step 1: Read the V4098A file
            bbReadFileV.PerformClick();

            // Stops when reading failed or gave no rows.
            if (!generalError && dtV4098A != null && dtV4098A.Rows.Count > 0)
            {
                // Step 2: Test & Match with database
                bbTestFileV.PerformClick();

                // Continues only if the test step enabled import and rows remain.
                if (importEnabled && dtV4098A != null && dtV4098A.Rows.Count > 0)
                {
                    // Step 3: Import matched rows
                    bbImportFileV.PerformClick();

                    if (importDone)
                    {
                        // while we're at it - bring up new imported set
                        switchToAgvSpaListAndNewFilterIfNeeded();
                    }
                }
            }
        }

        /// <summary>
        /// Frees the designer components before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

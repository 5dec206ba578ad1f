/*
 * Switches the form among its sub-agendas: the orders list, its order-line detail and the
 * order-file import. Each grid's data is loaded through FacadeDeaCaller service calls and unbound
 * again on close. openSubAgend first closes the open sub-agenda and detail, then binds fresh data
 * and selects the matching tab and nav-bar link; for Orders it also opens the detail named by the
 * selected content tab's Tag. CurrentSubAgendID and CurrentSubAgendDetailID are shared state,
 * where 0 means nothing is open. Refreshes and filter-tab changes reload through
 * getGridViewDataSource, and getSpaOrderFileDirAndName settles the import file path with the
 * server and an open-file dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Drawing;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using PELLAREL.Common;

namespace Plg_SpareParts.SpareParts
{
    public partial class SparePartsMainForm : AgendaForm, IAgendaForm
    {
        private void buAktualizovat_ItemClick(object sender, ItemClickEventArgs e)
        {
            object actualRowUid = null;
            // When called from tcSpaOrdersFilters_SelectedPageChanged the sender is gvOrders; from
            // the ribbon button the sender is not a GridView, so the current sub-agenda's grid is
            // used. With CurrentSubAgendID 0 the lookup yields a null grid and nothing is
            // reloaded.
            GridView gridViewActive = (sender as GridView) ?? getGridViewAndTabSheet((AgendaSpareParts)CurrentSubAgendID).GridView;

            dlOrderContent.LastCallingUID = null;

            if (gridViewActive != null)
            {
                try
                {
                    BeginDataRefreshLabels();
                    gridViewActive.BeginDataUpdate();
                    // The focused row's UID is read before the data source is replaced, so the
                    // same record can be refocused once the new list is bound.
                    actualRowUid = PellarelUtils.GetDataRowCellValue(gridViewActive, "UID");

                    gridViewActive.GridControl.DataSource = getGridViewDataSource((AgendaSpareParts)CurrentSubAgendID);

                    resetColorItemEdits();
                }
                finally
                {
                    // Runs even if the service call throws, so every BeginDataUpdate and
                    // BeginDataRefreshLabels is paired with its end call.
                    gridViewActive.EndDataUpdate();
                    gridViewActive.RefreshRowsStatusBarInfo(bbgRows);
                    EndDataRefreshLabels();
                }

                PellarelUtils.SetFocusedRow(gridViewActive, "UID", actualRowUid);
                ActiveControl = gridViewActive.GridControl;

                gvMain_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// Maps a sub-agenda ID to its grid and tab page and always returns a new object, never
        /// null. OrderContent shares tpOrders with Orders. Any other ID, including 0 when nothing
        /// is open, gives AgendaID 0 and null grid and tab, which callers treat as nothing to show.
        /// </summary>
        private AgendaGridViewAndTabSheet getGridViewAndTabSheet(AgendaSpareParts agendaID)
        {
            AgendaGridViewAndTabSheet agendaViewAndTab = new AgendaGridViewAndTabSheet { AgendaID = (int)agendaID };

            switch (agendaID)
            {
                case AgendaSpareParts.Orders:
                    agendaViewAndTab.GridView = gvOrders;
                    agendaViewAndTab.TabPage = tpOrders;
                    break;

                case AgendaSpareParts.OrderContent:
                    agendaViewAndTab.GridView = gvOrderContent;
                    agendaViewAndTab.TabPage = tpOrders;
                    break;

                case AgendaSpareParts.ImportOrders:
                    agendaViewAndTab.GridView = gvImportOrders;
                    agendaViewAndTab.TabPage = tpImportOrders;
                    break;

                default:
                    agendaViewAndTab.AgendaID = 0;
                    agendaViewAndTab.GridView = null;
                    agendaViewAndTab.TabPage = null;
                    break;
            }

            return agendaViewAndTab;
        }

        private void openSubAgend(AgendaSpareParts newSubAgendID)
        {
            // Re-selecting the sub-agenda that is already open does nothing, so its data is not
            // reloaded.
            if (CurrentSubAgendID == (int)newSubAgendID)
                return;

            // uzavrit puvodni otevrenou sub karta
            if (CurrentSubAgendID != 0)
            {
                // The detail is closed before its parent, and false keeps the outgoing sub-agenda
                // from being saved as the last one used.
                closeCurrentSubAgendDetail();
                // len nevynuluje CurrentSubAgendID
                closeCurrentSubAgend(false);
            }

            AgendaGridViewAndTabSheet agendaViewAndTab = this.getGridViewAndTabSheet(newSubAgendID);

            if (agendaViewAndTab.GridView != null)
            {
                BeginDataRefreshLabels();
                agendaViewAndTab.GridView.BeginDataUpdate();

                try
                {
                    // The data is bound before CurrentSubAgendID is set. If the load throws, the
                    // ID keeps the 0 left by closeCurrentSubAgend while the finally block still
                    // ends the update.
                    agendaViewAndTab.GridView.GridControl.DataSource = getGridViewDataSource(newSubAgendID);
                    CurrentSubAgendID = agendaViewAndTab.AgendaID;
                    tcSpareParts.SelectedTabPage = agendaViewAndTab.TabPage;
                    // Picks the nav-bar link whose Tag equals the new sub-agenda ID, keeping the
                    // navigation in step with the tab.
                    nbSubagendy.SelectedLink = PellarelUtils.GetSelectedLinkByTag((int)newSubAgendID, nbSubagendy);

                    AgendaSpareParts agendaSp = (AgendaSpareParts)CurrentSubAgendID;
                    switch (agendaSp)
                    {
                        case AgendaSpareParts.Orders:

                            // The selected content tab's Tag string is parsed as an integer and
                            // cast to a sub-agenda ID. A tab tagged with the numeric value of
                            // OrderContent therefore opens the OrderContent detail.
                            openSubAgendDetail((AgendaSpareParts)Convert.ToInt32(tcOrderContent.SelectedTabPage.Tag.ToString()));

                            break;

                        default:

                            break;
                    }
                }
                finally
                {
                    agendaViewAndTab.GridView.EndDataUpdate();
                    gvMain_FocusedRowChanged(agendaViewAndTab.GridView, null);
                    agendaViewAndTab.GridView.RefreshRowsStatusBarInfo(bbgRows);
                    EndDataRefreshLabels();

                    ActiveControl = agendaViewAndTab.GridView.GridControl;

                    // Focus moves to the first row after the grid update has ended and the status
                    // bar has been refreshed.
                    agendaViewAndTab.GridView.SetFirstRowFocused();
                }
            }
            else
            {
                // na vobecnej poloze dat neni potreba zobrazovat zadny agend
                CurrentSubAgendID = 0;
                // Reached for IDs with no grid: all selection state is cleared so no tab or link
                // stays highlighted.
                tcSpareParts.SelectedTabPage = null;
                nbSubagendy.SelectedLink = null;

                ((GridView)null).RefreshRowsStatusBarInfo(bbgRows);
            }

            // Runs on both branches so the enabled actions always match the new state.
            onOffActions();
        }

        /// <summary>
        /// Unbinds the current sub-agenda's grid and resets the selection. When saveAsLastSubAgned
        /// is true and the agenda has a tab page, the ID is stored in userSettings.LastSubAgendID
        /// before it is reset to 0.
        /// </summary>
        private void closeCurrentSubAgend(bool saveAsLastSubAgned)
        {
            // uzavrit otevrenou sub-sub agendu
            closeCurrentSubAgendDetail();

            dlOrderContent.LastCallingUID = null;

            AgendaGridViewAndTabSheet agendaViewAndTab = this.getGridViewAndTabSheet((AgendaSpareParts) CurrentSubAgendID);

            // The cursor set here is restored at the end of the method whether or not a grid was
            // found.
            if (agendaViewAndTab.GridView != null)
            {
                // pripadne zobrazime mouse waiting cursor
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                BeginDataRefreshLabels();
                agendaViewAndTab.GridView.BeginDataUpdate();

                try
                {
                    // odpoji datazdroj od gridu
                    agendaViewAndTab.GridView.GridControl.DataSource = null;

                    // Closing ImportOrders also clears the loaded import table, log and import
                    // flags.
                    switch ((AgendaSpareParts)agendaViewAndTab.AgendaID)
                    {
                        case AgendaSpareParts.Orders:
                            break;

                        case AgendaSpareParts.ImportOrders:
                            fullInitVFileVars();
                            break;
                    }

                    // ulozi posledni vyvoleny agend
                    if (agendaViewAndTab.TabPage != null && saveAsLastSubAgned)
                        this.userSettings.LastSubAgendID = CurrentSubAgendID;
                }
                finally
                {
                    agendaViewAndTab.GridView.EndDataUpdate();
                    agendaViewAndTab.GridView.RefreshRowsStatusBarInfo(bbgRows);
                    EndDataRefreshLabels();
                }
            }

            // Reset runs even when no grid matched, so CurrentSubAgendID is 0 after every close.
            CurrentSubAgendID = 0;
            this.tcSpareParts.SelectedTabPage = null;
            this.nbSubagendy.SelectedLink = null;

            ClearStatusBarText();

            // pripadne obnovime kurzor
            PellarelUtils.RestoreScreenCursor();
        }

        /// <summary>
        /// Only records the detail ID; no data source is bound here. An ID unknown to
        /// getGridViewAndTabSheet is stored as 0.
        /// </summary>
        public void openSubAgendDetail(AgendaSpareParts newSubAgendDetailID)
        {
            if (CurrentSubAgendDetailID == (int)newSubAgendDetailID) return;

            // uzavrit puvodni otevrenou sub-sub karta
            if (CurrentSubAgendDetailID != 0)
            {
                closeCurrentSubAgendDetail();
            }

            AgendaGridViewAndTabSheet agendaViewAndTab = this.getGridViewAndTabSheet(newSubAgendDetailID);

            CurrentSubAgendDetailID = agendaViewAndTab.AgendaID;

            onOffActions();
        }

        /// <summary>
        /// Unbinds the detail grid and resets CurrentSubAgendDetailID; calling it with no detail
        /// open returns at once.
        /// </summary>
        public void closeCurrentSubAgendDetail()
        {
            if (CurrentSubAgendDetailID == 0)
                return;

            AgendaGridViewAndTabSheet agendaViewAndTab = this.getGridViewAndTabSheet((AgendaSpareParts) CurrentSubAgendDetailID);

            if (agendaViewAndTab != null)
                agendaViewAndTab.GridView.GridControl.DataSource = null;

            CurrentSubAgendDetailID = 0;
        }

        /// <summary>
        /// Ck zadaneho subagendu naplni daty jeho datasource
        /// </summary>
        /// <param name="subAgendID"></param>
        /// <returns></returns>
        private object getGridViewDataSource(AgendaSpareParts subAgendID)
        {
            object dataSource = null;

            FacadeDeaCaller.Call((sender, e) =>
            {
                switch (subAgendID)
                {
                    case AgendaSpareParts.Orders:

                        // The filter tab's Tag is parsed as an integer, cast to SpaOrderStatus and
                        // sent by its name as ViewKey. A tab tagged with the value of All gives
                        // the name "All", which becomes a null key.
                        string viewKey = ((Plg_SpareParts.Enums.SpaOrderStatus)Convert.ToInt32((string)tcSpaOrdersFilters.SelectedTabPage.Tag)).ToString();
                        if (viewKey == Plg_SpareParts.Enums.SpaOrderStatus.All.ToString()) viewKey = null;
                        GetSpaOrderDeaListResponse response = e.ServiceClient.GetSpaOrderDeaList(new GetSpaOrderDeaListRequest()
                        {
                            ViewKey = viewKey
                        });

                        // Wrapping the returned orders in a BindingList gives the grid a list it
                        // can bind to directly.
                        dataSource = new BindingList<SpaOrderDeaListItem>(response.SpaOrderDeas.ToList());
                        break;

                    case AgendaSpareParts.ImportOrders:
                        fullInitVFileVars();
                        break;
                }

            }, MethodBase.GetCurrentMethod(), this);

            return dataSource;
        }

        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
            // posledni mys. pozice neobsahuje radky => DoubleClick z titulku
            GridView gridView = (GridView)sender;

            // A double click whose mouse position is not over a row or cell, such as on a column
            // header, is ignored.
            if (!gridView.MousePositionIsRowOrCell(MousePosition))
                return;

            // vyvoleni akce v zavislosti na nastavene tabsheet
            AgendaSpareParts agenda = (AgendaSpareParts)(int)gridView.Tag;

            switch (agenda)
            {
                case AgendaSpareParts.Orders:
                    break;

                case AgendaSpareParts.ImportOrders:
                    break;
            }
        }

        /// <summary>
        /// Each nav-bar item's Tag holds the integer ID of the sub-agenda it opens.
        /// </summary>
        private void nbiItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // vyvola subagend na case zaklikknute nbItem-y
            openSubAgend((AgendaSpareParts)(int)((NavBarItem)sender).Tag);
        }

        private void SparePartsMainForm_Load(object sender, EventArgs e)
        {
            // Restores the splitter positions kept in userSettings.
            scOrder.SplitterPosition = userSettings.scOrdersSplitterPosition;
            scImportOrders.SplitterPosition = userSettings.scImportOrdersSplitterPosition;
        }

        private void gvMain_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // zobrazeni kontextoveho menu pouze na mistech kde je opravdu definovane
            if (!(sender is GridView) || !e.HitInfo.DoShowPopup()) return;

            // nekdy sa pri prechode nad item v popup menu uvolni ActiveControl z aktivniho formu a potom akcie pracujuce
            // s ActiveControlem nefunguju - Tak tuto "HW chybu" osetrime
            PellarelUtils.RemoveStandardPopupMenuButtons(this.pmGrid);
            ActiveControl = ((GridView)sender).GridControl;

            AgendaSpareParts agenda = (AgendaSpareParts)((GridView)sender).Tag;

            switch (agenda)
            {
                case AgendaSpareParts.Orders:
                    break;

                case AgendaSpareParts.OrderContent:
                    break;

                case AgendaSpareParts.ImportOrders:
                    break;

                default:
                    PellarelUtils.AddStandardPopupMenuButtons(this.pmGrid, null, null, null, null);
                    break;
            }
            pmGrid.ShowPopup(Cursor.Position);
        }

        private void pmGrid_CloseUp(object sender, EventArgs e)
        {
            // pridane polozky kontextoveho menu musime po uzavreni menu
            // zpet odpojit od tohoto popup menu
            PellarelUtils.RemoveStandardPopupMenuButtons(this.pmGrid);
        }

        private void riDOChangedAfter_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DateEdit dateEdit = sender as DateEdit;

            switch (e.Button.Index)
            {
                // Button index 1 clears the date, and PostParamEditValue pushes the null into the
                // ribbon editor; other buttons only refresh the enabled actions.
                case 1:
                    // buton "Vymazat"
                    dateEdit.EditValue = null;
                    ribbon.PostParamEditValue();
                    break;
            }

            onOffActions();
        }

        private void nbSubagendy_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the order lines of one master row, using the SpaOrder_UID of the expanded
        /// SpaOrderDeaListItem, and hands them to the loader as a BindingList.
        /// </summary>
        private void dlOrderContent_GetData(object source, GridViewDetailDataLoaderArgs e)
        {
            FacadeDeaCaller.Call((sender1, e1) =>
            {
                GetSpaOrderLineDeaListResponse response = e1.ServiceClient.GetSpaOrderLineDeaList(new GetSpaOrderLineDeaListRequest()
                {
                    SpaOrder_UID = ((SpaOrderDeaListItem)e.MasterRecord).SpaOrder_UID
                });
                e.Data = new BindingList<SpaOrderLineDeaListItem>(response.SpaOrderLineDeas.ToList());

            }, MethodBase.GetCurrentMethod(), this, true, false);
        }

        private void gvImportOrders_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // faciltuje editaci dat v gridu, kdy oddelovacem je mezera a tedy obsah je jasne patrny
            GridView gridView = (GridView)sender;

            if (gridView == gvImportOrders)
            {
                // Only data rows of the STR_LineContent column are changed, and only their
                // displayed text; "A B" is shown as "A.B" while the cell value keeps the spaces.
                if (gridView.IsDataRow(e.RowHandle) &&
                    e.Column.FieldName.Equals(STR_LineContent))
                {
                    e.DisplayText = ((string)e.CellValue).Replace(" ", ".");
                }
            }
        }

        private void tcSpaOrdersFilters_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            AgendaSpareParts agendaSp = (AgendaSpareParts)CurrentSubAgendID;

            // Only reloads while Orders is open, passing gvOrders so the new filter tab's Tag
            // becomes the ViewKey.
            if (agendaSp.Equals(AgendaSpareParts.Orders))
            {
                buAktualizovat_ItemClick(gvOrders, null);
            }
        }

        /// <summary>
        /// story write to log with new line
        /// </summary>
        /// <param name="msg">message for log, which belong to one line</param>
        private void writeLogLine(string msg)
        {
            meLog.Text = meLog.Text + msg + Environment.NewLine;
            // Update repaints the control at once, and moving the caret to the end before
            // ScrollToCaret keeps the newest line visible.
            meLog.Update();
            meLog.SelectionStart = meLog.Text.Length;  // position at end of the text
            meLog.ScrollToCaret();  // if the text is too long
        }


        #region SpaOrders importovani objednavek                                           

        private void fullInitVFileVars()
        {
            // informace importu
            dtV4098A = null;
            // Unbinds the import grid and removes its columns, then clears the log and resets the
            // error, enabled and done flags.
            gcImportOrders.DataSource = null;
            gvImportOrders.Columns.Clear();
            meLog.Text = string.Empty;
            generalError = false;
            importEnabled = false;
            importDone = false;
        }

        /// <summary>
        /// Reads the stored order-file folder and name from the server and checks them. When they
        /// are unusable, or the user declines to use a missing file, it offers an open-file dialog.
        /// A path the user confirms or picks is saved back, with SettingState recording how it was
        /// obtained or whether the save failed.
        /// </summary>
        private SpaOrderFileDirAndNameResult getSpaOrderFileDirAndName()
        {
            SpaOrderFileDirAndNameResult fileDirAndName = new SpaOrderFileDirAndNameResult();
            bool showFileDialog = false;

            FacadeDeaCaller.Call((sender1, e1) =>
            {
                GetSpaOrderFileDirAndNameResponse response = e1.ServiceClient.GetSpaOrderFileDirAndName(new GetSpaOrderFileDirAndNameRequest());
                fileDirAndName.OrderFileDir = response.SpaOrderFileDirAndName.OrderFileDir;
                fileDirAndName.OrderFileName = response.SpaOrderFileDirAndName.OrderFileName;

            }, MethodBase.GetCurrentMethod(), this);

            // Null parts become empty strings, since Path.Combine throws on null arguments.
            fileDirAndName.OrderFileDir = fileDirAndName.OrderFileDir ?? string.Empty;
            fileDirAndName.OrderFileName = fileDirAndName.OrderFileName ?? string.Empty;

            string filePath = Path.Combine(fileDirAndName.OrderFileDir, fileDirAndName.OrderFileName);

            if (string.IsNullOrWhiteSpace(filePath)
                || string.IsNullOrWhiteSpace(fileDirAndName.OrderFileName))
            {
                MsgDialogs.ShowWarning(Localization.GetString(StringId.SpaOrderFileDirAndNameNotDefined));
                showFileDialog = true;
            }

            // A name containing STR_LastImported, in any letter case, forces the dialog.
            if (!showFileDialog && fileDirAndName.OrderFileName.ToUpper().Contains(STR_LastImported.ToUpper()))
            {
                MsgDialogs.ShowWarning(Localization.GetString(StringId.SpaOrderFileContainLastImported));
                showFileDialog = true;
            }

            if (!showFileDialog && !File.Exists(filePath))
            {
                if (MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.QuestionSpaOrderFileDirAndNameNotExist), filePath),
                                      MessageBoxButtons.YesNo,
                                      MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    showFileDialog = true;
                }
                else
                {
                    // Declining returns without setting FileReady or SettingState, so nothing is
                    // saved.
                    return fileDirAndName;
                }
            }

            if (showFileDialog)
            {
                // získáme aktualní složku
                string orderFileDir = fileDirAndName.OrderFileDir;

                odImportV4098A.FileName = fileDirAndName.OrderFileName;
                // The dialog opens in the stored folder when it exists, otherwise in MyDocuments,
                // with the stored name already filled in.
                if (Directory.Exists(orderFileDir))
                {
                    odImportV4098A.InitialDirectory = orderFileDir;
                }
                else
                {
                    odImportV4098A.InitialDirectory = AppDirectories.MyDocuments;
                }

                // Cancel leaves FileReady and SettingState unchanged and skips the save.
                if (odImportV4098A.ShowDialog() == DialogResult.OK)
                {
                    fileDirAndName.OrderFileDir = Path.GetDirectoryName(odImportV4098A.FileName);
                    fileDirAndName.OrderFileName = Path.GetFileName(odImportV4098A.FileName);
                    fileDirAndName.FileReady = true;

                    // A non-Success result from the save marks SaveToServerError, but FileReady
                    // stays true, so the chosen file can still be used.
                    if (FacadeDeaCaller.Call((sender1, e1) =>
                    {
                        e1.ServiceClient.SetSpaOrderFileDirAndName(new SetSpaOrderFileDirAndNameRequest()
                        {
                            OrderFileDir = fileDirAndName.OrderFileDir,
                            OrderFileName = fileDirAndName.OrderFileName
                        });

                    }, MethodBase.GetCurrentMethod(), this, false).Code == CallResultCode.Success)
                    {
                        fileDirAndName.SettingState = SettingState.SavedToServer;
                    }
                    else
                    {
                        fileDirAndName.SettingState = SettingState.SaveToServerError;
                    }
                }
            }
            else
            {
                // uzivatel odsouhlasil vybrany soubor
                fileDirAndName.SettingState = SettingState.UsedByServer;
                // The stored path is accepted as UsedByServer and saved back; only a failed save
                // changes the state, to SaveToServerError.
                fileDirAndName.FileReady = true;

                if (FacadeDeaCaller.Call((sender1, e1) =>
                {
                    e1.ServiceClient.SetSpaOrderFileDirAndName(new SetSpaOrderFileDirAndNameRequest()
                    {
                        OrderFileDir = fileDirAndName.OrderFileDir,
                        OrderFileName = fileDirAndName.OrderFileName
                    });

                }, MethodBase.GetCurrentMethod(), this, false).Code != CallResultCode.Success)
                {
                    fileDirAndName.SettingState = SettingState.SaveToServerError;
                }
            }

            return fileDirAndName;
        }

        #endregion

    }
}

/*
 * Edits a grid hard-filter context: the column to search, the match type, and a list of search
 * values that are typed in, pasted from the clipboard and optionally stripped of non-word
 * characters. The editors are data-bound to the context, and the value list wraps its SearchValues
 * list, so edits land in that context object directly. DialogPrepared builds those bindings and
 * has to run before the form is shown. PreparingFormUI stays true from construction until Shown,
 * so onOffActions and the lookup handlers do nothing while binding. FormClosing checks required
 * items on OK, asks for confirmation on Abort (the clear-filter button), and on Cancel either
 * drops the values or restores the field and type snapshot.
 */
#region Using

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

#endregion

namespace FrmWrkCore {
    public partial class GridCollectiveFilterDlg : DialogBase {
        #region Constructors

        /// <summary>
        /// Without an argument the dialog works on the empty context created by the property
        /// initializer.
        /// </summary>
        public GridCollectiveFilterDlg() : base() {
            InitializeComponent();
            PreparingFormUI = true;
        }

        public GridCollectiveFilterDlg(GridHardFilterContext gridHardFilterContext) : base() {
            InitializeComponent();
            PreparingFormUI = true;
            this.gridHardFilterContext = gridHardFilterContext;
        }
        #endregion

        #region Properties


        /// <summary>
        /// Bindings write into this instance as the user edits, so it carries the result when the
        /// dialog closes.
        /// </summary>
        public GridHardFilterContext gridHardFilterContext { get; set; } = new GridHardFilterContext();

        private BindingSource bsGridHardFilterContext { get; set; }
        /// <summary>
        /// Wraps the SearchValues list itself, so adding or removing here changes
        /// gridHardFilterContext.SearchValues. It must be rebuilt whenever SearchValues is replaced
        /// with a new list.
        /// </summary>
        private BindingList<string> blSearchValues { get; set; }

        /// <summary>
        /// Snapshot taken in DialogPrepared and written back on Cancel when a filter is already
        /// active.
        /// </summary>
        private string currentSearchFieldName { get; set; }
        private GridHardFilterOptions.ValueSearchType currentValueSearchType { get; set; }

        #endregion

        #region Functions
        /// <summary>
        /// The binding source is created before bindControls because the data bindings attach to
        /// it. The Cancel snapshot is taken afterwards. If any step throws, the error is shown and
        /// logged and the method returns false. The cursor is restored either way.
        /// </summary>
        public bool DialogPrepared() {
            bool _result = false;
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try {
                ClearAllEditors();

                bsGridHardFilterContext = new BindingSource { DataSource = gridHardFilterContext };
                blSearchValues = new BindingList<string>(gridHardFilterContext.SearchValues);

                bindControls();

                currentSearchFieldName = gridHardFilterContext.SearchFieldName;
                currentValueSearchType = gridHardFilterContext.ValueSearchType;

                onOffActions();
                _result = true;
            } catch (Exception ex) {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.DataLoadErrorX), ex.Message));
                SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
            } finally {
                PellarelUtils.RestoreScreenCursor();
            }
            return _result;
        }

        /// <summary>
        /// Recomputes editor states from current values. It is called after Shown, on each
        /// active-control change and after edits. Example: empty custom text disables the add
        /// button, and the separator stays read-only unless single-line data is checked.
        /// </summary>
        private void onOffActions() {
            if (PreparingFormUI)
                return;

            leFieldName.Properties.ReadOnly = false;
            leSearchType.Properties.ReadOnly = false;
            edCustomValue.Properties.ReadOnly = false;

            // Vlastní zápis
            buAddCustomValue.Enabled = !string.IsNullOrEmpty(edCustomValue.Text);

            buClearFilter.Enabled = gridHardFilterContext.FilterIsActive;

            edOneLineChar.Properties.ReadOnly = !chbOneLineData.Checked;

            // Nastavení povinných polí
            StyleControllers.SetRequiredItem(lciFieldName);
            StyleControllers.SetRequiredItem(lciSearchType);
            StyleControllers.SetRequiredItem(lciSearchValues);
        }

        /// <summary>
        /// The lookups display FieldCaption and the ValueSearchTypes values but store
        /// SearchedFieldName and the keys. OnPropertyChanged pushes a value into the context as
        /// soon as the editor changes, not when focus leaves it.
        /// </summary>
        private void bindControls() {
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leFieldName.Properties, new BindingSource(gridHardFilterContext.AvalaibleFieldNames, null), "FieldCaption", "SearchedFieldName");

            leFieldName.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
            leFieldName.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Hint" });

            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leSearchType.Properties, new BindingSource(GridHardFilterOptions.ValueSearchTypes, null), "Value", "Key");

            leFieldName.DataBindings.Add("EditValue", bsGridHardFilterContext, "SearchFieldName", true, DataSourceUpdateMode.OnPropertyChanged);
            leSearchType.DataBindings.Add("EditValue", bsGridHardFilterContext, "ValueSearchType", true, DataSourceUpdateMode.OnPropertyChanged);
            chbRemoveBlindChars.DataBindings.Add("EditValue", bsGridHardFilterContext, "RemoveBlindCharsChecked", true, DataSourceUpdateMode.OnPropertyChanged);
            chbOneLineData.DataBindings.Add("EditValue", bsGridHardFilterContext, "OneLineData", true, DataSourceUpdateMode.OnPropertyChanged);
            edOneLineChar.DataBindings.Add("EditValue", bsGridHardFilterContext, "OneLineChar", true, DataSourceUpdateMode.OnPropertyChanged);

            lbcSearchValues.DataSource = blSearchValues;
        }
        #endregion

        #region Events
        /// <summary>
        /// The result of ShowErrorsList becomes e.Cancel, so any missing required item keeps the
        /// dialog open. A null SearchValues does not equal zero and so does not count as missing.
        /// </summary>
        private void GridCollectiveFilterDlg_FormClosing(object sender, FormClosingEventArgs e) {
            switch (DialogResult) {
                case DialogResult.OK:
                    e.Cancel = RequiredItemsDlg.ShowErrorsList(
                            new RequiredItem(string.IsNullOrWhiteSpace(gridHardFilterContext.SearchFieldName), lciFieldName.Text, Localization.GetString(StringId.ItemValueRequired)),
                            new RequiredItem(string.IsNullOrWhiteSpace(gridHardFilterContext.ValueSearchType.ToString()), lciSearchType.Text, Localization.GetString(StringId.ItemValueRequired)),
                            new RequiredItem(gridHardFilterContext.SearchValues?.Count == 0, lciSearchValues.Text, Localization.GetString(StringId.ItemValueRequired))
                        );
                    // Captions are copied from the lookup display texts only after validation
                    // passes.
                    if (!e.Cancel) {
                        gridHardFilterContext.FieldNameCaption = leFieldName.Text;
                        gridHardFilterContext.ConditionCaption = leSearchType.Text;
                    }
                    break;

                case DialogResult.Abort:
                    // Answering No cancels the close and leaves the active filter in place.
                    e.Cancel = MsgDialogs.ShowQuestion(Localization.GetString(StringId.ConfirmClearActiveHardFiler), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No;
                    break;
                case DialogResult.Cancel:
                    // With no active filter the collected values are discarded. With an active
                    // filter, only the field name and search type go back to the snapshot.
                    if (!gridHardFilterContext.FilterIsActive) {
                        gridHardFilterContext.SearchValues = new List<string>();
                    } else {
                        gridHardFilterContext.SearchFieldName = currentSearchFieldName;
                        gridHardFilterContext.ValueSearchType = currentValueSearchType;
                    }
                    break;
            }
        }

        private void GridCollectiveFilterDlg_FormClosed(object sender, FormClosedEventArgs e) {
        }

        private void GridCollectiveFilterDlg_Shown(object sender, EventArgs e) {
            PreparingFormUI = false;
            onOffActions();
        }

        private void GridCollectiveFilterDlg_ActiveControlChanged(object sender, EventArgs e) {
            onOffActions();
        }

        private void GridCollectiveFilterDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e) {
            e.Cancel = false;
        }

        /// <summary>
        /// Shared by both lookups. The designer Tag ("0" for field name, "1" for search type) picks
        /// the case; any other tag only refreshes editor states.
        /// </summary>
        private void leContainsFleet_Properties_EditValueChanged(object sender, EventArgs e) {
            if (PreparingFormUI)
                return;

            try {
                PellarelUtils.SetScreenCursor(Cursors.AppStarting);

                switch (Convert.ToInt32(((Control)sender).Tag)) {
                    case 0: LookupImmediateWriteValue(sender); break;
                    case 1: LookupImmediateWriteValue(sender); break;
                }
                onOffActions();
            } finally {
                PellarelUtils.RestoreScreenCursor();
            }
        }

        /// <summary>
        /// When the form's KeyDown fires for Ctrl+V, the paste button's click runs, so the same
        /// checks apply.
        /// </summary>
        private void GridCollectiveFilterDlg_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && (e.KeyCode.Equals(Keys.V))) {
                buPasteValues.PerformClick();
            }
        }

        private void beCustomValue_Properties_EditValueChanged(object sender, EventArgs e) { onOffActions(); }

        private void buAddCustomValue_Click(object sender, EventArgs e) {
            // Cleaning runs before the duplicate check, so the stored form is what gets compared.
            // Example: "AB-12 " becomes "AB12".
            if (chbRemoveBlindChars.Checked) 
                edCustomValue.Text = cleanBlindChars(new List<string>() { edCustomValue.Text?.Trim() })[0];

            // Nelze přidávat stajné položky !!!
            int _index = gridHardFilterContext.SearchValues.IndexOf(edCustomValue.Text);
            // IndexOf uses exact, case-sensitive equality, so "ab12" and "AB12" both count as new.
            // An existing match is selected instead of added.
            if (_index > -1) {
                MsgDialogs.ShowInformation(Localization.GetString(StringId.SearchValueExist));
                lbcSearchValues.SelectedIndex = _index;
            } else {
                // Adding through the binding list updates both the list box and SearchValues.
                // Focus then returns to the editor for the next entry.
                blSearchValues.Add(edCustomValue.Text);
                lbcSearchValues.SelectedIndex = lbcSearchValues.ItemCount - 1;
                ActiveControl = edCustomValue;
            }
        }

        /// <summary>
        /// Tag "0" is the delete context button. The clicked row is selected first so that
        /// SelectedIndex points at it before removal.
        /// </summary>
        private void lbcSearchValues_ContextButtonClick(object sender, ContextItemClickEventArgs e) {
            switch ((string)e.Item.Tag) {
                case "0":
                    lbcSearchValues.SelectedItem = e.DataItem;
                    blSearchValues.RemoveAt(lbcSearchValues.SelectedIndex);
                    break;
            }
        }

        private void lbcSearchValues_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode.Equals(Keys.Delete) && lbcSearchValues.SelectedItem != null) {
                blSearchValues.RemoveAt(lbcSearchValues.SelectedIndex);
            }
        }

        /// <summary>
        /// \w keeps letters, digits and underscore, so the second alternative is what drops
        /// underscores. Example: "O'Neil_1;" gives "ONeil1". A new list is returned and the input
        /// is left unchanged.
        /// </summary>
        private List<string> cleanBlindChars(List<string> stringList) {
            return stringList.Select(x => x = Regex.Replace(x, "[^\\w]|[_]", string.Empty, RegexOptions.None)).ToList();
        }

        /// <summary>
        /// Cleaning replaces SearchValues with the cleaned list, so unchecking the box later cannot
        /// bring removed characters back. DataSource is nulled before reassigning so the list box
        /// drops the old list and binds the rebuilt one.
        /// </summary>
        private void fillSearchValuesDataSource() {
            if (chbRemoveBlindChars.Checked) 
                gridHardFilterContext.SearchValues = cleanBlindChars(gridHardFilterContext.SearchValues);
            blSearchValues = new BindingList<string>(gridHardFilterContext.SearchValues);
            lbcSearchValues.DataSource = null;
            lbcSearchValues.DataSource = blSearchValues;
            edCustomValue.EditValue = null;
        }

        private void buPasteValues_Click(object sender, EventArgs e) {
            if (!Clipboard.ContainsText()) {
                MsgDialogs.ShowInformation(Localization.GetString(StringId.ClipboardNoTextData));
                return;
            }

            // Only in single-line mode: an empty separator shows the required-item error and
            // returns before the current values are cleared.
            if (chbOneLineData.Checked && RequiredItemsDlg.ShowErrorsList( 
                    new RequiredItem( chbOneLineData.Checked && string.IsNullOrWhiteSpace(edOneLineChar.Text), lciOneLineChar.Text, Localization.GetString(StringId.ItemValueRequired))))
                return;

            // Clearing the binding list also clears the list it wraps.
            blSearchValues.Clear();

            // Example: with separator ";", clipboard "A1; B2;;A1" yields ["A1", "B2"]. Without
            // single-line mode only Environment.NewLine splits, so text using any other break
            // stays one value.
            string _lineBreak = Environment.NewLine;
            if (chbOneLineData.Checked) 
                _lineBreak = edOneLineChar.Text;

            // Oříznout, neprázdné výrazy
            // Rozbít do pole a odstranit duplicity
            gridHardFilterContext.SearchValues = 
                Clipboard.GetText().Split(new[]{_lineBreak}, StringSplitOptions.RemoveEmptyEntries).Select(s=>s.Trim()).Where(i=>!String.IsNullOrWhiteSpace(i)).Distinct().ToList();

            // Needed because SearchValues is now a new list that the old binding list does not
            // wrap.
            fillSearchValuesDataSource();
        }

        /// <summary>
        /// When checked, the fill step cleans the current values at once.
        /// </summary>
        private void chbRemoveBlindChars_CheckedChanged(object sender, EventArgs e) {
            fillSearchValuesDataSource();
        }

        private void chbOneLineData_CheckedChanged(object sender, EventArgs e) {
            onOffActions();
        }
        #endregion
    }
}

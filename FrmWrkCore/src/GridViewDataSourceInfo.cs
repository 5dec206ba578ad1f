/*
 * A read-only dialog describing a DevExpress GridView's data source. The constructor wraps the
 * view in a GridViewDataSourceInternalInfo, binds the header editors to it through a
 * BindingSource, and lists its row items in gcRow. Rows flagged as hidden for users are greyed.
 * The peMouse picture is animated until a one-shot 5000 ms timer stops it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PELLAREL.Common;

namespace FrmWrkCore
{
    public partial class GridViewDataSourceInfo : XtraForm
    {
        private GridViewDataSourceInternalInfo gridViewInfo { get; set; }
        private BindingSource bsGridViewInfo { get; set; }
        private BindingList<GridViewDataSourceRowInfoItem> blGridViewRows { get; set; }

        public GridViewDataSourceInfo()
        {
        }
        public GridViewDataSourceInfo(GridView gridView)
        {
            // Must run first, because it creates the editors and grid that the bindings and column
            // tweaks below use.
            InitializeComponent();
            this.gridViewInfo = new GridViewDataSourceInternalInfo(gridView);
            this.bsGridViewInfo = new BindingSource { DataSource = this.gridViewInfo };
            this.blGridViewRows = new BindingList<GridViewDataSourceRowInfoItem>(this.gridViewInfo.GridViewDataSourceRowInfoList);


            // Each editor binds its EditValue to the info property of the same name; the editors
            // are made read-only further down.
            this.edGridControlName.DataBindings.Add("EditValue", this.bsGridViewInfo, "GridControlName", true, DataSourceUpdateMode.OnPropertyChanged);
            this.edGridViewName.DataBindings.Add("EditValue", this.bsGridViewInfo, "GridViewName", true, DataSourceUpdateMode.OnPropertyChanged);
            this.edDataSourceType.DataBindings.Add("EditValue", this.bsGridViewInfo, "DataSourceType", true, DataSourceUpdateMode.OnPropertyChanged);
            this.edGridViewRowType.DataBindings.Add("EditValue", this.bsGridViewInfo, "GridViewRowType", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ceDataSourceTotalCount.DataBindings.Add("EditValue", this.bsGridViewInfo, "DataSourceTotalCount", true, DataSourceUpdateMode.OnPropertyChanged);
            this.gcRow.DataSource = this.blGridViewRows;
            // Columns are generated from the row item type once DataSource is set, so this lookup
            // only works after the assignment above.
            this.gvRow.Columns["DummyUID"].Visible = false;
            this.gvRow.BestFitColumns();
            // Best-fit can make wide text columns very long; any column over 200 px is capped,
            // e.g. 350 becomes 200.
            this.gvRow.Columns.Where(x => x.Width > 200).ToList().ForEach(x => x.Width = 200);

            this.edGridControlName.Properties.ReadOnly = true;
            this.edGridViewName.Properties.ReadOnly = true;
            this.edDataSourceType.Properties.ReadOnly = true;
            this.edGridViewRowType.Properties.ReadOnly = true;
            this.ceDataSourceTotalCount.Properties.ReadOnly = true;

            this.tmStopAnime.Enabled = true;
        }

        private void gvMain_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            PellarelUtils.DrawIndicatorCell(sender, e);
        }
        private void gvMain_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            CoreUtils.CustomDrawEmptyForeground(sender, e);
        }

        private void buOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvRow_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only data rows are checked; a null flag counts as false, so only rows with the flag
            // set to true turn gray italic.
            if (this.gvRow.IsDataRow(e.RowHandle) && ((bool?)this.gvRow.GetRowCellValue(e.RowHandle, this.gvRow.Columns["ColumnHiddenForUsers"]) ?? false))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Italic);
            }
        }

        private void tmStopAnime_Tick(object sender, EventArgs e)
        {
            this.peMouse.StopAnimation();
            // Disabling the timer makes this a one-shot stop after the first 5000 ms tick.
            this.tmStopAnime.Enabled = false;
        }
    }
}

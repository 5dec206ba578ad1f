/*
 * Builds a diagnostic snapshot of a DevExpress GridView's focused row. It records the data source
 * type, its total count, and one item for each public non-indexed property of the focused row
 * object. It then merges in settings from the view's columns, matching each column to a property
 * item by field name. A matching column fills in that item's column fields; a column without a
 * match becomes a column-only item. All the work happens in the constructor, and the result is
 * left in GridViewDataSourceRowInfoList.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FrmWrkCore
{
    public class GridViewDataSourceInternalInfo
    {
        public string GridControlName { get; set; }
        public string GridViewName { get; set; }

        public string DataSourceType { get; set; }
        public string GridViewRowType { get; set; }
        public int DataSourceTotalCount { get; set; }

        public List<GridViewDataSourceRowInfoItem> GridViewDataSourceRowInfoList { get; set; }

        public GridViewDataSourceInternalInfo(GridView gridView)
        {
            // The focused row object drives both the reported row type and the property list
            // below.
            var row = gridView.GetRow(gridView.FocusedRowHandle);

            DataSourceType = gridView.DataSource.GetType().ToString();
            GridControlName = gridView.GridControl.Name;
            GridViewName = gridView.Name;
            GridViewRowType = row.GetType().ToString();
            // The count stays 0 when the data source is neither a BindingSource nor an
            // IBindingList, for example a plain List<T>.
            DataSourceTotalCount = 0;

            var ds = gridView.DataSource as System.Windows.Forms.BindingSource;
            if (ds != null)
            {
                DataSourceTotalCount = ds.Count;
            }
            else
            {
                var bindingList = gridView.DataSource as System.ComponentModel.IBindingList;
                if (bindingList != null)
                {
                    DataSourceTotalCount = bindingList.Count;
                }
            }

            GridViewDataSourceRowInfoList = new List<GridViewDataSourceRowInfoItem>();

            //z dataSource
            foreach (var item in row.GetType().GetProperties())
            {
                // Indexers report index parameters, and GetValue with a null index list cannot
                // read them, so they are skipped.
                if (item.GetIndexParameters().Length > 0)
                    continue;

                // A null property value is replaced with the text "< null >", so PropertyValue is
                // never null for property items.
                var it = new GridViewDataSourceRowInfoItem()
                {
                    PropertyName = item.Name,
                    PropertyValue = item.GetValue(row, null) ?? "< null >",
                    PropertyType = item.PropertyType.ToString()
                };

                GridViewDataSourceRowInfoList.Add(it);
            }

            //z gridview nebo layoutu
            foreach (GridColumn item in gridView.Columns)
            {
                // Matching uses case-sensitive string Equals on the field name. Column-only items
                // added earlier have a null PropertyName, so a column never matches another
                // column's item.
                var existingItem = GridViewDataSourceRowInfoList.FirstOrDefault(x => x.PropertyName?.Equals(item.FieldName) ?? false);

                if (existingItem == null)
                {
                    var it = new GridViewDataSourceRowInfoItem()
                    {
                        ColumnName = item.Name,
                        ColumnCaption = item.Caption,
                        ColumnFieldName = item.FieldName,
                        ColumnVisible = item.Visible,
                        ColumnHiddenForUsers = !item.OptionsColumn.ShowInCustomizationForm,
                        ColumnCurrentWidth = item.Width,
                        UnboundExpression = item.UnboundExpression,
                        UnboundType = item.UnboundType.ToString()
                    };

                    GridViewDataSourceRowInfoList.Add(it);

                    continue;
                }

                // The matched item keeps its property data and gains column data. If two columns
                // share a field name, the later column's settings overwrite the earlier one's.
                existingItem.ColumnName = item.Name;
                existingItem.ColumnCaption = item.Caption;
                existingItem.ColumnFieldName = item.FieldName;
                existingItem.ColumnVisible = item.Visible;
                existingItem.ColumnHiddenForUsers = !item.OptionsColumn.ShowInCustomizationForm;
                existingItem.ColumnCurrentWidth = item.Width;
                existingItem.UnboundExpression = item.UnboundExpression;
                existingItem.UnboundType = item.UnboundType.ToString();
            }
        }
    }
}

/*
 * Holds one entry of the grid row diagnostic: a property's name, value and type, plus the settings
 * of the grid column bound to it. Either half stays at its defaults when there is no counterpart.
 */
using System;

namespace FrmWrkCore
{
    public class GridViewDataSourceRowInfoItem
    {
        public Guid? DummyUID { get; set; }

        public string PropertyName { get; set; }
        public object PropertyValue { get; set; }
        public string PropertyType { get; set; }

        public string ColumnName { get; set; }
        public string ColumnCaption { get; set; }
        public string ColumnFieldName { get; set; }
        public bool ColumnVisible { get; set; }
        public bool ColumnHiddenForUsers { get; set; }
        public int ColumnCurrentWidth { get; set; }
        public string UnboundExpression { get; set; }
        public string UnboundType { get; set; }

        public GridViewDataSourceRowInfoItem()
        {
            // Every item gets a fresh GUID, so entries are distinguishable even when their names
            // are null.
            DummyUID = Guid.NewGuid();
        }
    }
}

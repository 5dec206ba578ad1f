using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace Plg_SpareParts.SpareParts
{
    /// <summary>
    /// A sub-agenda's grid view and the tab page that shows it; AgendaID 0 with no view means no agenda.
    /// </summary>
    public class AgendaGridViewAndTabSheet
    {
        public int AgendaID { get; set; }
        public GridView GridView { get; set; }
        public XtraTabPage TabPage { get; set; }
    }
}

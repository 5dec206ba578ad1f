using System.Collections.Generic;
using System.Linq;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Right of the user to one server column group of an overview: Disallowed blocks switching the
    /// grid to that group.
    /// </summary>
    public class OverviewConfigRight
    {
        public string ColumnGroup { get; set; }
        public bool Disallowed { get; set; }
    }

    /// <summary>
    /// The column-group rights the agenda asks its row loaders for. No service hands them out and
    /// nothing in the code sets them, so no group is disallowed. A member of the loader itself, once
    /// it has one, takes precedence over this one.
    /// </summary>
    internal static class GridViewRowDataLoaderRights
    {
        extension(GridViewRowDataLoader loader)
        {
            public IEnumerable<OverviewConfigRight> OverviewConfigRights => Enumerable.Empty<OverviewConfigRight>();
        }
    }
}

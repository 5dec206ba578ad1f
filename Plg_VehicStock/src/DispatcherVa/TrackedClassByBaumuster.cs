/*
 * Plain data holder for one Baumuster's class code, type name, make division and tracking flag;
 * each new instance starts untracked.
 */
using FrmWrkCore;
using System;
using System.Text;

namespace Plg_VehicStock.DispatcherVa
{
    public class TrackedClassByBaumuster
    {
        public String Baumuster { get; set; }
        public String Class_Code { get; set; }
        public String TypeName { get; set; }
        public Boolean ClassIsTracked { get; set; } = false;
        /// <summary>
        /// The default text is fetched through localization each time an instance is constructed.
        /// </summary>
        public String Class_Text { get; set; } = Localization.GetString(StringId.Unspecified);
        public String MakeDivision_Code { get; set; }
    }
}

/*
 * Holds the settings and entered search values for EnterMultiValuesDlg: export type, OneLineChar,
 * a list that starts empty rather than null, and two flags defaulting to false.
 */
using System.Collections.Generic;

namespace FrmWrkCore
{
    public class EnterMultiValuesContext
    {
        public EnterMultiValuesDlg.Values4ExportType Values4ExportType { get; set; }

        public string OneLineChar { get; set; }
        
        public List<string> SearchValues { get; set; } = new List<string>();

        public bool RemoveBlindCharsChecked { get; set; } = false;

        public bool OneLineData { get; set; } = false;
    }
}

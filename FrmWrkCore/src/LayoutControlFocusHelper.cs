/*
 * Wraps the DevExpress layout focus helper so a caller-supplied callback sees every dialog key
 * before the base focus handling processes it.
 */
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using System;
using System.Windows.Forms;

namespace FrmWrkCore
{
    public class LayoutControlFocusHelper : FocusHelperBase
    {
        private readonly Func<Keys, bool> processDialogKey; 

        public LayoutControlFocusHelper(ILayoutControl control, Func<Keys, bool> processDialogKey)
            : base(control)
        {
            this.processDialogKey = processDialogKey;
        }

        public override bool ProcessDialogKey(Keys keyData)
        {
            // The callback's boolean result is discarded, so only the base helper decides whether
            // the key counts as handled.
            processDialogKey(keyData);
            return base.ProcessDialogKey(keyData);
        }
    }
}

/*
 * Holds ribbon items that an agenda form edits in the designer as an expandable property. Setting
 * AgendaRibbon hooks its bar manager so that highlighting a link puts the item's hint or caption
 * into the owning form's status bar. Shortcuts for keys in SupressedBarEditKeys are cancelled
 * while a ribbon edit item has an open editor. The constructor supplies the form that both
 * handlers use, so it must be set before the ribbon raises events.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.ComponentModel;
using System.Linq;

namespace FrmWrkCore
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MdiParentControlledItems
    {
        /// <summary>
        /// ServerItem and ServerGroup are only stored and returned; AutoHintItem's setter also
        /// clears its caption.
        /// </summary>
        BarStaticItem autoHintItem, serverItem;
        BarButtonGroup serverGroup;
        RibbonControl agendaRibbon;
        AgendaForm agendaFormInstance;

        [Description("AutoHint label for ribbon items")]
        [DefaultValue(null)]
        public BarStaticItem AutoHintItem
        {
            get
            {
                return autoHintItem;
            }
            set
            {
                autoHintItem = value;
                // Null is accepted and only clears the reference; a non-null item starts with an
                // empty caption.
                if (autoHintItem != null)
                {
                    autoHintItem.Caption = string.Empty;
                }
            }
        }

        [Description("Server icon item")]
        [DefaultValue(null)]
        public BarStaticItem ServerItem
        {
            get
            {
                return serverItem;
            }
            set
            {
                serverItem = value;
            }
        }

        [Description("Button group with server item")]
        [DefaultValue(null)]
        public BarButtonGroup ServerGroup
        {
            get
            {
                return serverGroup;
            }
            set
            {
                serverGroup = value;
            }
        }

        [Description("Agenda ribbon control")]
        [DefaultValue(null)]
        public RibbonControl AgendaRibbon
        {
            get
            {
                return agendaRibbon;
            }

            set
            {
                // Detaching from the old manager first stops a replaced ribbon from driving the
                // status bar and avoids double handlers when the same ribbon is assigned again.
                if (agendaRibbon != null)
                {
                    agendaRibbon.Manager.HighlightedLinkChanged -= ribbonManager_HighlightedLinkChanged;
                    agendaRibbon.Manager.ShortcutItemClick -= ribbonManager_ShortcutItemClick;
                }

                agendaRibbon = value;

                if (agendaRibbon != null)
                {
                    agendaRibbon.Manager.HighlightedLinkChanged += ribbonManager_HighlightedLinkChanged;
                    agendaRibbon.Manager.ShortcutItemClick += ribbonManager_ShortcutItemClick;
                }
            }
        }


        void ribbonManager_HighlightedLinkChanged(object sender, HighlightedLinkChangedEventArgs e)
        {
            // A missing link or item clears the status bar instead of showing stale text.
            if (e.Link != null && e.Link.Item != null)
            {
                // The hint wins; an item with an empty hint shows its caption instead.
                if (!string.IsNullOrEmpty(e.Link.Item.Hint))
                {
                    agendaFormInstance.SetStatusBarText(e.Link.Item.Hint);
                }

                else
                {
                    agendaFormInstance.SetStatusBarText(e.Link.Item.Caption);
                }
            }

            else
            {
                agendaFormInstance.ClearStatusBarText();
            }

        }

        void ribbonManager_ShortcutItemClick(object sender, ShortcutItemClickEventArgs e)
        {
            // Only shortcuts whose key is in SupressedBarEditKeys are examined; any other shortcut
            // proceeds untouched.
            if (PellarelConstsFrm.SupressedBarEditKeys.Contains(e.Shortcut.Key))
            {
                /*ak je mdiInstance.Visible == false (a tedy je Mini), tak je agendaFormInstance.MdiParent == null a dojde sem null exception*/
                if (agendaFormInstance.MdiParent == null)
                {
                    // Without an MDI parent, the manager's single ActiveEditor tells whether any
                    // bar editor is open, and the shortcut is cancelled only then.
                    e.Cancel = agendaRibbon.Manager.ActiveEditor != null;
                }
                else
                {
                    bool isCancelled = false;
                    // With an MDI parent, each link of each item whose exact type is BarEditItem
                    // is checked, so subclasses are skipped. The first link with an open editor
                    // cancels the shortcut, and isCancelled stops both loops.
                    foreach (BarItem barItem in agendaRibbon.Items)
                    {
                        if (barItem.GetType() == typeof(BarEditItem))
                        {
                            foreach (BarEditItemLink link in barItem.Links)
                            {
                                if (link.ActiveEditor != null)
                                {
                                    e.Cancel = true;
                                    isCancelled = true;
                                    break;
                                }
                            }
                        }

                        if (isCancelled)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both ribbon handlers dereference this form without a check, so it must be non-null
        /// before AgendaRibbon is assigned.
        /// </summary>
        public MdiParentControlledItems(AgendaForm agendaFormInstance)
        {
            this.agendaFormInstance = agendaFormInstance;
        }
    }
}

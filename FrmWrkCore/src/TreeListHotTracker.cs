/*
 * Hot-tracks the row under the mouse in a TreeList: when the pointer is over a cell, that node is
 * drawn bold and underlined and the cursor becomes a hand. MouseMove and MouseLeave update the
 * tracked node. Its setter refreshes the old and new nodes, which makes the tree list call
 * NodeCellStyle again to apply or remove the font.
 */
using System;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using System.Drawing;
namespace FrmWrkCore
{
    public class TreeListHotTracker
    {
        TreeListNode _hotTrackNode = null;
        public TreeListHotTracker(TreeList treeList)
        {
            // The handlers are never removed, so the tree list keeps this tracker alive for as
            // long as the list itself lives.
            treeList.MouseMove += new MouseEventHandler(MouseMove);
            treeList.MouseLeave += new EventHandler(MouseLeave);
            treeList.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(NodeCellStyle);
        }

        /// <summary>
        /// Refreshing both the previous and the new node is what moves the highlight; without the
        /// first refresh the old row would stay underlined.
        /// </summary>
        TreeListNode hotTrackNode
        {
            get { return _hotTrackNode; }
            set
            {
                if (_hotTrackNode != value)
                {
                    TreeListNode oldHotTrackedNode = _hotTrackNode;
                    _hotTrackNode = value;
                    if (oldHotTrackedNode != null)
                    {
                        oldHotTrackedNode.TreeList.RefreshNode(oldHotTrackedNode);
                    }
                    if (_hotTrackNode != null)
                    {
                        _hotTrackNode.TreeList.RefreshNode(_hotTrackNode);
                    }
                }
            }
        }

        void MouseMove(object sender, MouseEventArgs e)
        {
            TreeList treeList = sender as TreeList;

            DevExpress.XtraTreeList.TreeListHitInfo hit = treeList.CalcHitInfo(new Point(e.X, e.Y));
            // Only cell hits count, so hovering over the indent, headers or empty space clears the
            // highlight and restores the default cursor.
            hotTrackNode = hit.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell ? hit.Node : null;

            if (hotTrackNode != null)
            {
                treeList.Cursor = Cursors.Hand;
            }
            else
            {
                treeList.Cursor = Cursors.Default;
            }
        }
        void MouseLeave(object sender, EventArgs e)
        {
            hotTrackNode = null;
        }
        /// <summary>
        /// A new Font is built from the cell's current font on each style request for the tracked
        /// node, adding bold and underline to its existing style.
        /// </summary>
        void NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            if (e.Node == hotTrackNode)
            {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold);
            }
        }
    }
}

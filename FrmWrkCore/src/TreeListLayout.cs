/*
 * Saves and restores a TreeList's view state by node key: which nodes are expanded and selected,
 * which node has focus, and how far that node sits below the top visible row. GetLayout reads the
 * values of KeyFieldName as strings into a TreeListLayout. RestoreLayout collapses everything,
 * re-expands and re-selects the nodes whose keys are still found, refocuses, and scrolls so the
 * focused row keeps its offset.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace FrmWrkCore
{
    public class TreeListLayout
    {
        /// <summary>
        /// Records the key of each visited node that both has children and is expanded; leaf nodes
        /// are skipped because their expanded flag has no visible effect.
        /// </summary>
        private class ExpandedIterator : TreeListOperation
        {
            TreeList treeList;
            List<string> expandedKeys = new List<string>();
            public ExpandedIterator(TreeList treeList)
            {
                this.treeList = treeList;
            }
            public override void Execute(TreeListNode node)
            {
                if (node.HasChildren && node.Expanded)
                {
                    expandedKeys.Add((string)node.GetValue(treeList.KeyFieldName));
                }
            }
            public List<string> ExpandedKeys { get { return expandedKeys; } }
        }

        public List<string> ExpandedKeys;
        public List<string> SelectedKeys;
        public string FocusedKey;
        public Int32 TopIndex;

        public TreeListLayout()
        {
            ExpandedKeys = new List<string>();
            SelectedKeys = new List<string>();
            TopIndex = 0;
        }

        private void Clear()
        {
            ExpandedKeys.Clear();
            SelectedKeys.Clear();
            FocusedKey = null;
            TopIndex = 0;
        }
        /// <summary>
        /// Any exception, for example a key value that is not a string and fails the cast, discards
        /// the partial capture and returns an empty layout.
        /// </summary>
        public static TreeListLayout GetLayout(TreeList treeList)
        {
            TreeListLayout treeListLayout = new TreeListLayout();
            try
            {
                ExpandedIterator expandedIterator = new ExpandedIterator(treeList);
                treeList.NodesIterator.DoOperation(expandedIterator);
                treeListLayout.ExpandedKeys = expandedIterator.ExpandedKeys;
                foreach (TreeListNode node in treeList.Selection)
                {
                    treeListLayout.SelectedKeys.Add((string)node.GetValue(treeList.KeyFieldName));
                }
                if (treeList.FocusedNode != null)
                {
                    treeListLayout.FocusedKey = (string)treeList.FocusedNode.GetValue(treeList.KeyFieldName);
                }
                if (treeList.FocusedNode != null)
                {
                    // Stores the focused row's distance from the top: with focused visible index
                    // 12 and top visible index 9, TopIndex is 3.
                    treeListLayout.TopIndex = treeList.GetVisibleIndexByNode(treeList.FocusedNode) - treeList.TopVisibleNodeIndex;
                }

                return treeListLayout;

            }
            catch (Exception )
            {
                treeListLayout.Clear();
                return treeListLayout;
            }
        }

        /// <summary>
        /// Keys with no matching node are skipped. Passing a null layout just focuses the first
        /// visible row.
        /// </summary>
        public static void RestoreLayout(TreeList treeList, TreeListLayout treeListLayout)
        {
            if (treeList == null)
                return;
            if (treeListLayout == null)
            {
                treeList.FocusedNode = treeList.GetNodeByVisibleIndex(0);
                System.Diagnostics.Debug.WriteLine("treeListLayout == null");
            }
            else
            {
                // BeginUpdate batches the collapse and the many expand calls into one repaint; the
                // finally block makes sure EndUpdate always runs.
                treeList.BeginUpdate();
                try
                {
                    // Collapsing first means only the saved nodes end up expanded, whatever state
                    // the tree had before.
                    treeList.CollapseAll();
                    foreach (Object key in treeListLayout.ExpandedKeys)
                    {
                        TreeListNode node = treeList.FindNodeByFieldValue(treeList.KeyFieldName, key);
                        if (node != null && !node.Expanded)
                        {
                            node.Expanded = true;
                        }
                    }
                    foreach (Object key in treeListLayout.SelectedKeys)
                    {
                        TreeListNode node = treeList.FindNodeByFieldValue(treeList.KeyFieldName, key);
                        if (node != null)
                        {
                            treeList.Selection.Add(node);
                        }
                    }
                    treeList.FocusedNode = treeList.FindNodeByFieldValue(treeList.KeyFieldName, treeListLayout.FocusedKey);
                }
                finally
                {
                    treeList.EndUpdate();
                    // This runs after EndUpdate so visible indices reflect the restored expansion.
                    // If the focused node was at index 20 and TopIndex is 3, the top row becomes
                    // 17, which keeps the focused row 3 rows down.
                    treeList.TopVisibleNodeIndex = treeList.GetVisibleIndexByNode(treeList.FocusedNode) - treeListLayout.TopIndex;
                }
            }

        }
    }
}

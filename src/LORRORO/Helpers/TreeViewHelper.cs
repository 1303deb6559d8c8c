/*
 * Moves a tree node one place up or down among its siblings. The siblings are its parent's Nodes,
 * or the tree's root Nodes for a top-level node; a node in neither list is left alone.
 */
using System.Windows.Forms;

namespace LORRORO.Helpers
{
    public static class TreeViewHelper
    {
        public static void MoveUp(this TreeNode node)
        {
            // A null parent means a root node, or a node that belongs to no tree.
            TreeNode parent = node.Parent;
			TreeView owner = node.TreeView;
            if (parent != null)
            {
                int idx_n = parent.Nodes.IndexOf(node);
                // The first sibling cannot move up.
                if (idx_n > 0)
                {
                    parent.Nodes.RemoveAt(idx_n);
                    // Removing and then reinserting one slot lower swaps the node with its
                    // previous sibling: index 2 goes to 1.
                    parent.Nodes.Insert(idx_n - 1, node);
                }
            }
            else if (owner != null && owner.Nodes.Contains(node))
            {
                int idx_n = owner.Nodes.IndexOf(node);
                if (idx_n > 0)
                {
                    owner.Nodes.RemoveAt(idx_n);
                    owner.Nodes.Insert(idx_n - 1, node);
                }
            }
        }

        public static void MoveDown(this TreeNode node)
        {
            TreeNode parent = node.Parent;
            TreeView owner = node.TreeView;
            if (parent != null)
            {
                int idx_n = parent.Nodes.IndexOf(node);
                // The last sibling cannot move down.
                if (idx_n < parent.Nodes.Count - 1)
                {
                    parent.Nodes.RemoveAt(idx_n);
                    // After removal, the next sibling shifts into idx_n, so inserting at idx_n + 1
                    // places the node after it: index 1 of 4 goes to 2.
                    parent.Nodes.Insert(idx_n + 1, node);
                }
            }
            else if (owner != null && owner.Nodes.Contains(node))
            {
                int idx_n = owner.Nodes.IndexOf(node);
                if (idx_n < owner.Nodes.Count - 1)
                {
                    owner.Nodes.RemoveAt(idx_n);
                    owner.Nodes.Insert(idx_n + 1, node);
                }
            }
        }
    }
}

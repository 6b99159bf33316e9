using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// TreeView whose nodes can each go without a check box.
/// </summary>
public class myTreeView : TreeView
{
    HashSet<TreeNode> nodesWithoutCheckBox = new HashSet<TreeNode>();

    public myTreeView()
    {
        // OwnerDrawText makes OnDrawNode run for each node's text while the check box and lines
        // stay system-drawn.
        this.DrawMode = TreeViewDrawMode.OwnerDrawText;
    }

    //Method: HideCheckBox - the node shows no check box and can't be checked
    public void HideCheckBox(TreeNode node)
    {
        nodesWithoutCheckBox.Add(node);
        node.Checked = false;
        this.Invalidate();
    }

    protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
    {
        // Cancels only a change that would check a node in the hidden set. Unchecking still goes
        // through, so a node that is somehow checked can always be cleared.
        e.Cancel = nodesWithoutCheckBox.Contains(e.Node) && !e.Node.Checked;
        base.OnBeforeCheck(e);
    }

    //Event: OnDrawNode - draws the node's text, and paints over the check box left of it when hidden
    protected override void OnDrawNode(DrawTreeNodeEventArgs e)
    {
        bool highlighted = e.Node.IsSelected && Focused;
        using (Brush background = new SolidBrush(BackColor))
        {
            if (CheckBoxes && nodesWithoutCheckBox.Contains(e.Node))
                e.Graphics.FillRectangle(background, e.Bounds.X - 19, e.Bounds.Y, 17, e.Bounds.Height);
            e.Graphics.FillRectangle(highlighted ? SystemBrushes.Highlight : background, e.Bounds);
        }
        TextRenderer.DrawText(e.Graphics, e.Node.Text, Font, e.Bounds, highlighted ? SystemColors.HighlightText : ForeColor,
            TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        base.OnDrawNode(e);
    }
}

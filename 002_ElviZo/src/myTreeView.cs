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
        this.DrawMode = TreeViewDrawMode.OwnerDrawAll;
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
        e.Cancel = nodesWithoutCheckBox.Contains(e.Node) && !e.Node.Checked;
        base.OnBeforeCheck(e);
    }

    //Event: OnDrawNode - the check box left of a node's text is painted over
    protected override void OnDrawNode(DrawTreeNodeEventArgs e)
    {
        if (CheckBoxes && nodesWithoutCheckBox.Contains(e.Node))
        {
            using (Brush background = new SolidBrush(BackColor))
                e.Graphics.FillRectangle(background, e.Node.Bounds.X - 19, e.Node.Bounds.Y, 17, e.Node.Bounds.Height);
        }
        e.DrawDefault = true;
        base.OnDrawNode(e);
    }
}

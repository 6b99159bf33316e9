/*
 * Checks that each selection button reports its kind to the shared click handler and that a node
 * with a hidden check box refuses checking. It also checks that the mouse wheel scales a speed
 * value. The wheel subclass reaches the protected OnMouseWheel handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

public class SelectionTests
{
    class WheelSpeedNumericUpDown : SpeedNumericUpDown
    {
        public void Wheel(int delta)
        {
            OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, delta));
        }
    }

    [Fact]
    public void SelectionButtonsReachTheHandlerWithTheirKind()
    {
        var kinds = new List<SelectionReceivingTypes?>();
        EventHandler handler = (sender, e) => kinds.Add(((ButtonSelectionTemplate)sender).selectionReceivingType);

        var coord = new TemplateCoordSelection("Coordinates", handler);
        var vector = new TemplateVectorSelectionGroupBox("Front Vector", handler);
        var distance = new TemplateDistanceSelectionGroupBox("Select Distance", handler);
        var angle = new TemplateAngleSelectionGroupBox("Select Angle", handler);
        var nodes = new TemplateNodesSelection("Nodes", handler);
        coord.buttonN1.PerformClick();
        coord.buttonN3.PerformClick();
        vector.buttonN2.PerformClick();
        distance.buttonSelect.PerformClick();
        angle.buttonSelect.PerformClick();
        nodes.ButtonPerformClick();

        // The expected kinds follow the order of the clicks. Coord's N3 keeps kind kSelectVector3
        // after it moves to column 5, the plain distance box uses kSelectVector2 and the angle box
        // uses kSelectVector3.
        Assert.Equal(new SelectionReceivingTypes?[] {
            SelectionReceivingTypes.Node, SelectionReceivingTypes.kSelectVector3,
            SelectionReceivingTypes.kSelectVector2, SelectionReceivingTypes.kSelectVector2,
            SelectionReceivingTypes.kSelectVector3, SelectionReceivingTypes.Node }, kinds);
        Assert.Equal("Front Vector", vector.Text);

        graphicPanelStates? state = null;
        // The elements button carries a graphic panel state rather than a selection kind.
        new TemplateElementsSelection("Elements", (sender, e) => state = ((ButtonSelectionTemplate)sender).graphicPanelState).ButtonPerformClick();
        Assert.Equal(graphicPanelStates.SELECT_ELEMENTS, state);
    }

    [Fact]
    public void HiddenCheckBoxNodeCannotBeChecked()
    {
        var tree = new myTreeView { CheckBoxes = true };
        var root = new TreeNode("Channels");
        var channel = new TreeNode("Channel 1");
        root.Nodes.Add(channel);
        tree.Nodes.Add(root);
        // Root is now unchecked and in the hidden set, so OnBeforeCheck cancels the check below.
        // Channel is not in the set, so its check goes through.
        tree.HideCheckBox(root);

        root.Checked = true;
        channel.Checked = true;

        Assert.False(root.Checked);
        Assert.True(channel.Checked);
    }

    [Fact]
    public void WheelMultipliesByFactorPowerOfNotches()
    {
        var speed = new WheelSpeedNumericUpDown();
        // A delta of 120 is one notch. The asserted values fit a start of 1 and a factor of 2: two
        // notches give 1·2² = 4, and one notch back gives 2. Rounding to three places leaves room
        // for float error.
        speed.Wheel(240);
        Assert.Equal(4m, Math.Round(speed.Value, 3));
        speed.Wheel(-120);
        Assert.Equal(2m, Math.Round(speed.Value, 3));
        speed.Value = 100000m;
        speed.Wheel(120);
        Assert.Equal(100000m, speed.Value);
    }
}

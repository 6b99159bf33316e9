/*
 * Checks that the transparency dialog keeps its slider and number box in step. It also checks that
 * the dialog applies the alpha only to checked tree nodes, both in the graphics and through the
 * socket sender.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class TransparentDialogTests
{
    [Fact]
    public unsafe void SliderAndNumberBoxSetAlphaOfCheckedComponentsOnly()
    {
        var graphics = new CGraphics();
        var sender = new CSocketSender();
        var tree = new myTreeView { CheckBoxes = true };
        tree.Nodes.Add("Body").Checked = true;
        tree.Nodes.Add("Frame");
        tree.Nodes.Add("Wheel").Checked = true;

        // Passing the addresses of these struct locals lets the dialog write into the same
        // variables that the asserts read.
        using (var dialog = new TransparentDialog(&sender, &graphics, tree))
        {
            dialog.Show();
            Assert.Equal(38, graphics.getComponentTransparency(0));

            var slider = dialog.Controls.OfType<TrackBar>().Single();
            var number = dialog.Controls.OfType<NumericUpDown>().Single();
            // Asserted alphas are 38 on show, 76 at 100 and 15 at 20. The unchecked Frame stays at
            // 0, and Wheel, at index 2, is the last one sent.
            slider.Value = 100;
            Assert.Equal(100, number.Value);
            Assert.Equal(76, graphics.getComponentTransparency(0));
            Assert.Equal(0, graphics.getComponentTransparency(1));
            Assert.Equal(76, graphics.getComponentTransparency(2));
            Assert.Equal(2, sender.lastComponent);
            Assert.Equal(76, sender.lastAlpha);

            number.Value = 20;
            Assert.Equal(20, slider.Value);
            Assert.Equal(15, graphics.getComponentTransparency(2));
            Assert.Equal(0, graphics.getComponentTransparency(1));
        }
    }
}

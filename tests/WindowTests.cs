/*
 * Drives the main window through its menus and toolbars. It checks the strip and icon layout, and
 * that each listed item opens an edit panel with the expected title and no duplicate. It also
 * checks that check boxes and radio buttons show and hide their groups. The helpers walk controls
 * and tool strip items depth first, parent before children, and find items by text with the &
 * mnemonic marks removed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WindowTests
{
    /// <summary>
    /// Recurses into each drop-down so that submenu items are reached too.
    /// </summary>
    static IEnumerable<ToolStripItem> AllItems(ToolStripItemCollection items)
    {
        foreach (ToolStripItem item in items)
        {
            yield return item;
            var dropDown = item as ToolStripDropDownItem;
            if (dropDown != null)
                foreach (var child in AllItems(dropDown.DropDownItems))
                    yield return child;
        }
    }

    static IEnumerable<Control> Descendants(Control control)
    {
        foreach (Control child in control.Controls)
        {
            yield return child;
            foreach (var descendant in Descendants(child))
                yield return descendant;
        }
    }

    static IEnumerable<ToolStrip> Strips(Control control)
    {
        return Descendants(control).OfType<ToolStrip>();
    }

    /// <summary>
    /// First throws when no item matches, so a missing item fails the test.
    /// </summary>
    static ToolStripItem Item(basicGui gui, string text)
    {
        return Strips(gui).SelectMany(s => AllItems(s.Items)).First(i => i.Text != null && i.Text.Replace("&", "") == text);
    }

    /// <summary>
    /// The search is pre-order, so where several controls share a text, the first one met wins.
    /// </summary>
    static Control Find(Control root, string text)
    {
        return Descendants(root).First(c => c.Text == text);
    }

    /// <summary>
    /// Radio buttons are only ever checked here, so a case turns its group off by checking a
    /// different button.
    /// </summary>
    static void Toggle(Control box)
    {
        var checkBox = box as CheckBox;
        if (checkBox != null)
            checkBox.Checked = !checkBox.Checked;
        else
            ((RadioButton)box).Checked = true;
    }

    [Fact]
    public void WindowIsLaidOutWithMenusToolbarsAndArt()
    {
        using (var gui = new basicGui())
        {
            gui.Show();
            var strips = Strips(gui).ToList();
            // The top-level menu texts are compared without their & marks.
            var menu = strips.OfType<MenuStrip>().Single();
            Assert.Equal(new[] { "File", "View", "Kinematics", "Dem", "Cave", "Tools", "Help" },
                menu.Items.Cast<ToolStripItem>().Select(i => i.Text.Replace("&", "")).ToArray());
            Assert.NotEmpty(strips.OfType<StatusStrip>().Single().Items);
            var buttons = strips.Where(s => !(s is MenuStrip) && !(s is StatusStrip))
                .SelectMany(s => s.Items.OfType<ToolStripButton>()).Where(b => b.DisplayStyle == ToolStripItemDisplayStyle.Image).ToList();
            // There must be more than 20 image-only toolbar buttons, each with an icon 16 pixels
            // wide.
            Assert.True(buttons.Count > 20);
            Assert.All(buttons, b => Assert.NotNull(b.Image));
            Assert.All(buttons, b => Assert.Equal(16, b.Image.Width));
        }
    }

    [Fact]
    public void MenuAndToolbarItemsOpenTheirPanels()
    {
        // Keys are item texts as Item matches them, one being the literal toolStripButton14.
        // Values are the titles of the panels those items open.
        var itemToTitle = new Dictionary<string, string>
        {
            { "Video Screen Size Setup", "Video Screen Size Setup" },
            { "Small Deformation Setup", "Small Deformation Setup" },
            { "Loads Display Setup", "Loads Display Setup" },
            { "Color Contour Setup", "Color Contour Setup" },
            { "Seat Index Point", "Seat Index Point" },
            { "Show Unit Load Case Stress", "Show Load Case Unit" },
            { "Rock Smoothing Setup", "Rock Smooth Setup" },
            { "Create Sweeping Surface", "Create Sweeping Surface" },
            { "Encrypt Reverse Kinematics", "Encrypt Reverse Kinematics" },
            { "Linear Animation", "Linear Animation" },
            { "Modal Animation", "Modal Animation" },
            { "Show Graph Panel", "Graph Panel" },
            { "Show Control Panel", "Cave Immersive Environment" },
            { "Sync", "Connect To Cave" },
            { "Selfdriving Simulator", "Selfdriving Simulator" },
            { "Turn table motion", "Turn Table" },
            { "Add Camera Action", "Camera Action" },
            { "toolStripButton14", "Cutting Plane" },
            { "Smoke Trail", "Smoke Trail" },
            { "Select rotation center", "Select View Center" },
            { "Reverse Kinematics Sliders", "Reverse Kinematics Sliders Panel" },
        };
        using (var gui = new basicGui())
        {
            gui.Show();
            var panels = gui.splitContainer2.Panel2.Controls;
            foreach (var pair in itemToTitle)
            {
                Item(gui, pair.Key).PerformClick();
                // The panel just opened is expected at index 0 of Panel2's controls.
                var front = (templateEditPanel)panels[0];
                Assert.Equal(pair.Value, front.titleText);
                Assert.True(front.Visible, pair.Value);
                Assert.True(front.bottomPanel.Top > front.panelTitle.Bottom, pair.Value);
                // A second click must not add another panel.
                int count = panels.Count;
                Item(gui, pair.Key).PerformClick();
                Assert.Equal(count, panels.Count);
                // Cancel hides the panel, so the next case opens its own.
                front.cancelButton.PerformClick();
                Assert.False(front.Visible, pair.Value);
            }
        }
    }

    [Fact]
    public void PanelBuiltWithoutTitleTakesControls()
    {
        var panel = new templateEditPanel();
        var label = new Label();
        panel.addControl(label);
        // addControl places the label in a container inside the panel, so the panel is the label's
        // grandparent.
        Assert.Same(panel, label.Parent.Parent);
    }

    [Fact]
    public void CheckBoxesShowTheirGroupsOnlyWhileChecked()
    {
        // Each case lists the item to open, the control that shows the groups, the control that
        // hides them, and then the group titles. A check box appears twice so it is toggled on and
        // then off, while Color Contour switches between two radio buttons.
        var cases = new[]
        {
            new[] { "Show Graph Panel", "Show graph", "Show graph", "Graph Position", "Set start time/end time", "X Axis", "Y Axis" },
            new[] { "Seat Index Point", "Active", "Active", "Select Point", "Front Vector", "Up Vector" },
            new[] { "Color Contour Setup", "Imported Contour", "Internal Contour", "Import Contour" },
        };
        using (var gui = new basicGui())
        {
            gui.Show();
            foreach (var c in cases)
            {
                Item(gui, c[0]).PerformClick();
                var panel = gui.splitContainer2.Panel2.Controls[0];
                // The groups are looked up while hidden, since Find matches by text alone and
                // ignores visibility.
                var groups = c.Skip(3).Select(text => Find(panel, text)).ToList();
                Assert.All(groups, g => Assert.False(g.Visible, g.Text));
                Toggle(Find(panel, c[1]));
                Assert.All(groups, g => Assert.True(g.Visible, g.Text));
                Toggle(Find(panel, c[2]));
                Assert.All(groups, g => Assert.False(g.Visible, g.Text));
            }
        }
    }
}

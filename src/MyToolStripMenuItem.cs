/*
 * Hosts a 300-pixel-wide TrackBar in a tool strip, ranging 0 to 1001 with a tick every 100 units.
 */
using System.Windows.Forms;

public class MyToolStripMenuItem : ToolStripControlHost
{
    public TrackBar control;

    public MyToolStripMenuItem() : base(new TrackBar())
    {
        control = (TrackBar)Control;
        control.AutoSize = false;
        control.Minimum = 0;
        control.Maximum = 1001;
        control.Width = 300;
        control.TickFrequency = 100;
    }
}

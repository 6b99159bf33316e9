using System;
using System.Windows.Forms;

/// <summary>
/// Custom RadioButton sublcass designed for a Graph button.
/// </summary>
public class GraphButton : RadioButton
{
    public GraphButton(string buttonName, EventHandler onButtonClick, ToolTip toolTip)
    {
        // If any step below throws, the half-built button is disposed before the exception reaches
        // the caller.
        try
        {
            AutoSize = true;
            this.Margin = new Padding(0);

            // Button appearance draws it as a toggle button, while radio buttons in one container
            // still uncheck each other.
            Appearance = Appearance.Button;
            Anchor = AnchorStyles.Left | AnchorStyles.Right;

            this.Name = buttonName;
            this.Text = " "; // Need this space for button "formatting," can't figure out why
            TabStop = false;

            // Adding event handler
            this.CheckedChanged += onButtonClick;

            // Adding tooltips to this button
            toolTip.SetToolTip(this, buttonName);
        }
        catch (Exception)
        {
            base.Dispose(true);
            throw;
        }
    }

    private void ReleaseManagedResources()
    {
    }

    protected override void Dispose(bool disposing) // Function that actually disposes the widget
    {
        if (disposing)
        {
            try
            {
                ReleaseManagedResources();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            base.Dispose(false);
        }
    }
}

/*
 * Number text box with a grey placeholder label overlaid at its top-left corner. The label hides
 * on entry and on any key except Return, and reappears when typed text becomes empty. Return,
 * focus loss and text changes not caused by typing run formatDecimalPoint instead. The isKeyDown
 * flag, set on key-down and cleared after each text change, separates the two paths.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public partial class TextBoxNumberWithLabel : TextBox
{
    bool isKeyDown;

    protected Label label1;

    public TextBoxNumberWithLabel(System.String labelText)
    {
        isKeyDown = false;

        label1 = new Label();
        label1.AutoSize = true;
        label1.Text = labelText;
        label1.Location = new Point(-1, 1);
        label1.ForeColor = Color.FromArgb(204, 204, 204);
        // Subscribed to the label's event, but the handler picks the colour from the text box's
        // own Enabled state.
        label1.EnabledChanged += onEnabledChanged;
        this.Controls.Add(label1);

        this.Anchor = AnchorStyles.Left | AnchorStyles.Right;

        this.Enter += new System.EventHandler(this.onEnter);
        this.TextChanged += new System.EventHandler(this.onTextChanged);
        this.LostFocus += new System.EventHandler(this.onLostFocus);
        this.KeyDown += new KeyEventHandler(this.OnKeyDown);

    }

    //Event: onEnter
    protected void onEnter(object s, System.EventArgs e)
    {
        label1.Hide();
    }

    //Event: onTextChanged
    protected void onTextChanged(object s, System.EventArgs e)
    {
        if (isKeyDown == false)
        {
            this.formatDecimalPoint();
        }
        else
        {
            // Only typed edits update the placeholder; a change without a key press takes the
            // formatting branch and leaves the label as it was.
            if (this.Text == "")
                label1.Show();
            else
                label1.Hide();
        }
        isKeyDown = false;
    }

    //Event: onLostFocus
    protected void onLostFocus(System.Object s, EventArgs e)
    {
        formatDecimalPoint();
    }

    //Event: onEnabledChanged
    protected void onEnabledChanged(System.Object s, EventArgs e)
    {
        if (this.Enabled)
            label1.BackColor = Color.Transparent;
        else
            label1.BackColor = SystemColors.Control;
    }

    //Event: OnKeyDown
    protected void OnKeyDown(System.Object sender, KeyEventArgs e)
    {
        isKeyDown = true;
        if (e.KeyCode == Keys.Return)
        {
            this.formatDecimalPoint();
        }
        else
            label1.Hide();
    }
}

/*
 * Plain text box with a grey placeholder label that shows only while the box is empty and
 * unfocused. Entering hides it, leaving an empty box shows it, and the TextChanged lambda
 * reapplies both conditions after edits made in code.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public class TextBoxWithLabel : TextBox
{
    protected Label label1;

    public TextBoxWithLabel(System.String labelText)
    {
        label1 = new Label();
        label1.AutoSize = true;
        label1.Text = labelText;
        label1.Location = new Point(-1, 1);
        label1.ForeColor = Color.FromArgb(204, 204, 204);
        label1.EnabledChanged += onEnabledChanged;
        this.Controls.Add(label1);

        this.Anchor = AnchorStyles.Left | AnchorStyles.Right;

        this.Enter += new System.EventHandler(this.onEnter);
        // Checking Focused keeps the placeholder hidden while the user clears the text by typing.
        this.TextChanged += (s, e) => label1.Visible = this.Text == "" && !this.Focused;
        this.LostFocus += new System.EventHandler(this.onLostFocus);

    }

    //Event: onEnter
    protected void onEnter(object s, System.EventArgs e)
    {
        label1.Hide();
    }

    //Event: onLostFocus
    protected void onLostFocus(System.Object s, EventArgs e)
    {
        if (this.Text == "")
            label1.Show();
    }

    //Event: onEnabledChanged
    protected void onEnabledChanged(object s, EventArgs e)
    {
        if (this.Enabled)
            label1.BackColor = Color.Transparent;
        else
            label1.BackColor = SystemColors.Control;
    }
}

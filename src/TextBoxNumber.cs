/*
 * Number-entry text box that runs formatDecimalPoint when it loses focus, when Return is pressed
 * and when the text changes without a key press. On entry it clears a zero value written in its
 * format. A key-down flag marks the next text change as typed, so typing itself never triggers
 * formatting.
 */
using System;
using System.Windows.Forms;

public partial class TextBoxNumber : TextBox
{
    /// <summary>
    /// Chooses which zero text counts as empty on entry: "0", "0.000" or "0.000E+00".
    /// </summary>
    TextBoxNumberFormat formatType;

    bool isKeyDown;

    public TextBoxNumber(TextBoxNumberFormat fType)
    {
        isKeyDown = false;
        formatType = fType;

        this.Anchor = AnchorStyles.Left | AnchorStyles.Right;

        this.Enter += new System.EventHandler(this.onEnter);
        this.TextChanged += new System.EventHandler(this.onTextChanged);
        this.LostFocus += new System.EventHandler(this.onLostFocus);
        this.KeyDown += new KeyEventHandler(this.OnKeyDown);

    }

    //Event: onEnter
    protected void onEnter(object s, System.EventArgs e)
    {
        if (formatType == TextBoxNumberFormat.FLOAT && this.Text == "0.000")
        {
            // The handler is detached while clearing, because a change with isKeyDown false would
            // otherwise run formatDecimalPoint on the empty text at once.
            this.TextChanged -= onTextChanged;
            this.Text = "";
            this.TextChanged += onTextChanged;

        }
        else if (formatType == TextBoxNumberFormat.INTEGER && this.Text == "0")
        {
            this.TextChanged -= onTextChanged;
            this.Text = "";
            this.TextChanged += onTextChanged;
        }
        else if (formatType == TextBoxNumberFormat.FLOAT_EXPONENTIAL && this.Text == "0.000E+00")
        {
            this.TextChanged -= onTextChanged;
            this.Text = "";
            this.TextChanged += onTextChanged;
        }
    }

    //Event: onTextChanged
    protected void onTextChanged(object s, System.EventArgs e)
    {
        if (isKeyDown == false)
        {
            this.formatDecimalPoint();
        }
        // The flag is reset after every change. A key that edits nothing, such as an arrow, leaves
        // it set until the next change, and that change then skips formatting too.
        isKeyDown = false;
    }

    //Event: onLostFocus
    protected void onLostFocus(System.Object s, EventArgs e)
    {
        formatDecimalPoint();
    }

    //Event: OnKeyDown
    protected void OnKeyDown(System.Object sender, KeyEventArgs e)
    {
        isKeyDown = true;
        if (e.KeyCode == Keys.Return)
        {
            this.formatDecimalPoint();
        }
    }
}

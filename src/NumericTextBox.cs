/*
 * Restricts typed characters to those of a number in the current culture and reads the text back
 * as a decimal or int, parsing it again on each access.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Globalization;

public class NumericTextBox
    : TextBox
{
    public bool allowSpace;

    public NumericTextBox()
    {
        allowSpace = false;
    }

    /// <summary>
    /// Keys not on the allowed list are consumed by setting Handled after the base handler has run.
    /// </summary>
    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        base.OnKeyPress(e);
        NumberFormatInfo numberFormatInfo = CultureInfo.CurrentCulture.NumberFormat;

        string decimalSeparator = numberFormatInfo.NumberDecimalSeparator;
        string groupSeparator = numberFormatInfo.NumberGroupSeparator;

        // A group separator of character 160 is swapped for a plain space, so the space key
        // matches it.
        if (groupSeparator == ((char)160).ToString())
        {
            groupSeparator = " ";
        }

        string negativeSign = numberFormatInfo.NegativeSign;

        string keyInput = e.KeyChar.ToString();

        if (Char.IsDigit(e.KeyChar))
        {
            // Digits are OK
        }
        else if (keyInput.Equals(decimalSeparator) || keyInput.Equals(groupSeparator) ||
    keyInput.Equals(negativeSign))
        {
            // Decimal separator is OK
        }
        else if (e.KeyChar == (char)Keys.Back)
        {
            // Backspace key is OK
        }

        else if (ModifierKeys == Keys.Control || ModifierKeys == Keys.Alt)
        {
            // Let the edit control handle control and alt key combinations
        }
        else
        {
            // A space reaches here only when it is not the group separator, and it is kept only
            // when allowSpace is set.
            if (!this.allowSpace || e.KeyChar != ' ')
            {

                // Consume this invalid key
                e.Handled = true;
            }
        }
    }

    public int IntValue
    {
        get
        {
            // The cast truncates toward zero (12.9 gives 12) and throws OverflowException outside
            // the int range.
            return (int)DecimalValue;
        }
    }

    public decimal DecimalValue
    {
        get
        {
            decimal value;
            // Failed parsing leaves value at 0, so empty text reads as 0.
            decimal.TryParse(Text, out value);
            return value;
        }
    }

    public bool AllowSpace
    {
        get
        {
            return allowSpace;
        }
        set
        {
            allowSpace = value;
        }
    }


}

using System.Globalization;

public partial class TextBoxNumber
{
    //Method: formatDecimalPoint - show the value in the box's format, a non-number as its zero
    public void formatDecimalPoint()
    {
        double value;
        double.TryParse(this.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out value);
        string format = formatType == TextBoxNumberFormat.INTEGER ? "0"
            : formatType == TextBoxNumberFormat.FLOAT ? "0.000" : "0.000E+00";
        string text = value.ToString(format, CultureInfo.CurrentCulture);
        if (this.Text != text)
            this.Text = text;
    }
}

using System.Globalization;

public partial class TextBoxNumber
{
    //Method: formatDecimalPoint - show the value in the box's format, a non-number as its zero
    public void formatDecimalPoint()
    {
        // A non-number shows as zero; for example "abc" in a FLOAT box becomes 0.000.
        string text = formatNumber(this.Text, formatType == TextBoxNumberFormat.INTEGER ? "0"
            : formatType == TextBoxNumberFormat.FLOAT ? "0.000" : "0.000E+00");
        // Assigning Text raises TextChanged, which formats again; skipping equal text ends that
        // cycle.
        if (this.Text != text)
            this.Text = text;
    }

    //Method: formatNumber - a text in the current culture, in the given format; a non-number as its zero
    internal static string formatNumber(string text, string format)
    {
        double value;
        double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out value);
        return value.ToString(format, CultureInfo.CurrentCulture);
    }
}

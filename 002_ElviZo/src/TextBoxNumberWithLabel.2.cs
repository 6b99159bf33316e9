using System.Globalization;

public partial class TextBoxNumberWithLabel
{
    //Method: formatDecimalPoint - show the value with three decimals, or the label when empty
    public void formatDecimalPoint()
    {
        if (this.Text == "")
        {
            label1.Show();
            return;
        }
        label1.Hide();
        double value;
        double.TryParse(this.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out value);
        string text = value.ToString("0.000", CultureInfo.CurrentCulture);
        if (this.Text != text)
            this.Text = text;
    }
}

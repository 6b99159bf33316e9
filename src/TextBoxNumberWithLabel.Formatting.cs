public partial class TextBoxNumberWithLabel
{
    //Method: formatDecimalPoint - show the value with three decimals, or the label when empty
    public void formatDecimalPoint()
    {
        // An empty box stays empty and shows its label rather than formatting to zero.
        if (this.Text == "")
        {
            label1.Show();
            return;
        }
        label1.Hide();
        string text = TextBoxNumber.formatNumber(this.Text, "0.000");
        if (this.Text != text)
            this.Text = text;
    }
}

/*
 * Checks how the number boxes rewrite their text, both when the box is left and when text is set,
 * and how a labelled box's label follows its text. xUnit builds a new instance for each test, so
 * the constructor sets the invariant culture for every test and Dispose restores the thread's
 * original one. Nested subclasses reach the protected key and focus handlers so they can act as a
 * user would.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class NumberBoxTests : IDisposable
{
    readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

    class TypedTextBoxNumber : TextBoxNumber
    {
        public TypedTextBoxNumber(TextBoxNumberFormat format) : base(format) { }

        /// <summary>
        /// Mimics an edit: a digit key, then the new text, then losing focus.
        /// </summary>
        public void TypeAndLeave(string text)
        {
            OnKeyDown(new KeyEventArgs(Keys.D1));
            Text = text;
            OnLostFocus(EventArgs.Empty);
        }
    }

    class TypedTextBoxNumberWithLabel : TextBoxNumberWithLabel
    {
        public TypedTextBoxNumberWithLabel() : base("X") { }

        /// <summary>
        /// Exposes the protected label so tests can read whether it is visible.
        /// </summary>
        public Label Label { get { return label1; } }

        public void TypeAndLeave(string text)
        {
            OnKeyDown(new KeyEventArgs(Keys.D1));
            Text = text;
            OnLostFocus(EventArgs.Empty);
        }
    }

    class LeavingTextBoxWithLabel : TextBoxWithLabel
    {
        public LeavingTextBoxWithLabel() : base("X") { }

        public Label Label { get { return label1; } }

        public void Leave() { OnLostFocus(EventArgs.Empty); }
    }

    public NumberBoxTests()
    {
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
    }

    public void Dispose()
    {
        Thread.CurrentThread.CurrentCulture = culture;
    }

    /// <summary>
    /// Traced through formatNumber under the invariant culture, 12.6 with format 0 gives 13. The
    /// grouped 1,234.5 parses to 1234.5 and prints as 1234.500 with no grouping, and 1500 prints as
    /// 1.500E+03. The text abc fails to parse and leaves 0, which shows as each format's zero.
    /// </summary>
    [Theory]
    [InlineData(TextBoxNumberFormat.INTEGER, "12.6", "13", "0")]
    [InlineData(TextBoxNumberFormat.FLOAT, "1,234.5", "1234.500", "0.000")]
    [InlineData(TextBoxNumberFormat.FLOAT_EXPONENTIAL, "1500", "1.500E+03", "0.000E+00")]
    public void TypedValueIsFormattedWhenTheBoxIsLeft(TextBoxNumberFormat format, string typed, string shown, string zero)
    {
        var box = new TypedTextBoxNumber(format);
        box.TypeAndLeave(typed);
        Assert.Equal(shown, box.Text);
        box.TypeAndLeave("abc");
        Assert.Equal(zero, box.Text);
    }

    [Fact]
    public void SetTextIsFormattedAtOnceInTheCurrentCulture()
    {
        // This changes the culture for this test only, and Dispose puts the original back. In
        // de-DE the comma is the decimal separator, so 2,5 reads as 2.5.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        var box = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
        box.Text = "2,5";
        Assert.Equal("2,500", box.Text);
    }

    [Fact]
    public void NumberWithLabelFormatsAndShowsLabelOnlyWhenEmpty()
    {
        // Control.Visible reads true only while the whole parent chain is shown, so the box is
        // placed on a shown form.
        using (var form = new Form())
        {
            var box = new TypedTextBoxNumberWithLabel();
            form.Controls.Add(box);
            form.Show();
            box.TypeAndLeave("0.5");
            Assert.Equal("0.500", box.Text);
            Assert.False(box.Label.Visible);
            // An empty text skips formatting and brings the label back.
            box.TypeAndLeave("");
            Assert.Equal("", box.Text);
            Assert.True(box.Label.Visible);
        }
    }

    [Fact]
    public void NumericBoxReadsEmptyAndGroupedTextAsNumbers()
    {
        var box = new NumericTextBox();
        Assert.Equal(0, box.IntValue);
        box.Text = "1,000";
        Assert.Equal(1000, box.IntValue);
    }

    [Fact]
    public void TextWithLabelHidesLabelForTextAndShowsItWhenLeftEmpty()
    {
        using (var form = new Form())
        {
            var box = new LeavingTextBoxWithLabel();
            form.Controls.Add(box);
            form.Show();
            box.Text = "1.5";
            Assert.False(box.Label.Visible);
            box.Leave();
            Assert.False(box.Label.Visible);
            box.Text = "";
            box.Leave();
            Assert.True(box.Label.Visible);
        }
    }
}

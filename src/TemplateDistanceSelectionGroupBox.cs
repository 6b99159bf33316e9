/*
 * A group box holding a number box that fills a two-column grid, with a selection button beside it
 * at its own size. The public constructor gives an N2 button of kind kSelectVector2, and
 * subclasses choose the kind and caption through the protected one.
 */
using System;
using System.Windows.Forms;

public class TemplateDistanceSelectionGroupBox : GroupBox
{
    public ButtonSelectionTemplate buttonSelect;
    public TextBoxNumber textbox;
    public TableLayoutPanel grid;

    public TemplateDistanceSelectionGroupBox(String TitleGroupBox, EventHandler onButtonClick)
        : this(TitleGroupBox, onButtonClick, SelectionReceivingTypes.kSelectVector2, "N2")
    {
    }

    protected TemplateDistanceSelectionGroupBox(String TitleGroupBox, EventHandler onButtonClick, SelectionReceivingTypes selection, String buttonText)
    {
        this.Text = TitleGroupBox;
        // This call creates buttonSelect, so it must come before the click handler is attached.
        InitializeComponent(selection, buttonText);
        buttonSelect.Click += onButtonClick;
    }

    public void InitializeComponent(SelectionReceivingTypes selection, String buttonText)
    {
        this.grid = new TableLayoutPanel();
        this.buttonSelect = new ButtonSelectionTemplate(selection);
        this.textbox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
        this.grid.SuspendLayout();
        this.SuspendLayout();
        //
        // TemplateDistanceSelectionGroupBox
        //
        this.AutoSize = true;
        this.Controls.Add(this.grid);
        this.Dock = DockStyle.Top;
        this.Padding = new Padding(6);
        //
        // grid: the value and the button that takes it from the nodes
        //
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 2;
        this.grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.grid.ColumnStyles.Add(new ColumnStyle());
        this.grid.Controls.Add(this.textbox, 0, 0);
        this.grid.Controls.Add(this.buttonSelect, 1, 0);
        this.grid.Dock = DockStyle.Top;
        this.grid.RowCount = 1;
        this.buttonSelect.Text = buttonText;

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

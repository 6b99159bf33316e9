using System;
using System.Windows.Forms;

public class TemplateAngleSelectionGroupBox : GroupBox
{
    public ButtonSelectionTemplate buttonN3;
    public TextBoxNumber textbox;
    public TableLayoutPanel grid;

    public TemplateAngleSelectionGroupBox(String TitleGroupBox, EventHandler onButtonClick)
    {
        this.Text = TitleGroupBox;
        InitializeComponent();
        buttonN3.Click += onButtonClick;
    }

    public void InitializeComponent()
    {
        this.grid = new TableLayoutPanel();
        this.buttonN3 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector3);
        this.textbox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
        this.grid.SuspendLayout();
        this.SuspendLayout();
        //
        // TemplateAngleSelectionGroupBox
        //
        this.AutoSize = true;
        this.Controls.Add(this.grid);
        this.Dock = DockStyle.Top;
        this.Padding = new Padding(6);
        //
        // grid
        //
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 2;
        this.grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.grid.ColumnStyles.Add(new ColumnStyle());
        this.grid.Controls.Add(this.textbox, 0, 0);
        this.grid.Controls.Add(this.buttonN3, 1, 0);
        this.grid.Dock = DockStyle.Top;
        this.grid.RowCount = 1;
        this.buttonN3.Text = "N3";

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

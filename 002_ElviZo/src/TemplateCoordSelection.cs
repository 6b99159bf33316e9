using System;
using System.Windows.Forms;

public class TemplateCoordSelection : GroupBox
{
    public ButtonSelectionTemplate buttonN1;
    public ButtonSelectionTemplate buttonN2;
    public ButtonSelectionTemplate buttonN3;
    public TextBoxNumberWithLabel textBoxX;
    public TextBoxNumberWithLabel textBoxY;
    public TextBoxNumberWithLabel textBoxZ;
    public TableLayoutPanel grid;

    public TemplateCoordSelection(String TitleGroupBox, EventHandler onButtonClick)
    {
        this.Text = TitleGroupBox;
        InitializeComponent();
        buttonN1.Click += onButtonClick;
        buttonN2.Click += onButtonClick;
        buttonN3.Click += onButtonClick;
    }

    public void InitializeComponent()
    {
        this.grid = new TableLayoutPanel();
        this.buttonN1 = new ButtonSelectionTemplate(SelectionReceivingTypes.Node);
        this.buttonN2 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector2);
        this.buttonN3 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector3);
        this.textBoxX = new TextBoxNumberWithLabel("X");
        this.textBoxY = new TextBoxNumberWithLabel("Y");
        this.textBoxZ = new TextBoxNumberWithLabel("Z");
        this.grid.SuspendLayout();
        this.SuspendLayout();
        //
        // TemplateCoordSelection
        //
        this.AutoSize = true;
        this.Controls.Add(this.grid);
        this.Dock = DockStyle.Top;
        this.Padding = new Padding(6);
        //
        // grid
        //
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 3;
        for (int i = 0; i < 3; i++)
            this.grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / 3));
        this.grid.Controls.Add(this.buttonN1, 0, 0);
        this.grid.Controls.Add(this.buttonN2, 1, 0);
        this.grid.Controls.Add(this.buttonN3, 2, 0);
        this.grid.Controls.Add(this.textBoxX, 0, 1);
        this.grid.Controls.Add(this.textBoxY, 1, 1);
        this.grid.Controls.Add(this.textBoxZ, 2, 1);
        this.grid.Dock = DockStyle.Top;
        this.grid.RowCount = 2;
        this.buttonN1.Text = "N1";
        this.buttonN2.Text = "N2";
        this.buttonN3.Text = "N3";

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

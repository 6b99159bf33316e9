/*
 * A group box that lays out X, Y and Z number boxes in three equal-width columns. N2 and N3
 * buttons of kinds kSelectVector2 and kSelectVector3 follow at their own size, and the constructor
 * attaches one click handler to both.
 */
using System;
using System.Windows.Forms;

public class TemplateVectorSelectionGroupBox : GroupBox
{
    public ButtonSelectionTemplate buttonN2;
    public ButtonSelectionTemplate buttonN3;
    public TextBoxNumberWithLabel textBoxX;
    public TextBoxNumberWithLabel textBoxY;
    public TextBoxNumberWithLabel textBoxZ;
    public TableLayoutPanel grid;

    public TemplateVectorSelectionGroupBox(String TitleGroupBox, EventHandler onButtonClick)
    {
        this.Text = TitleGroupBox;
        InitializeComponent();
        buttonN2.Click += onButtonClick;
        buttonN3.Click += onButtonClick;
    }

    public void InitializeComponent()
    {
        this.grid = new TableLayoutPanel();
        this.buttonN2 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector2);
        this.buttonN3 = new ButtonSelectionTemplate(SelectionReceivingTypes.kSelectVector3);
        this.textBoxX = new TextBoxNumberWithLabel("X");
        this.textBoxY = new TextBoxNumberWithLabel("Y");
        this.textBoxZ = new TextBoxNumberWithLabel("Z");
        this.grid.SuspendLayout();
        this.SuspendLayout();
        //
        // TemplateVectorSelectionGroupBox
        //
        this.AutoSize = true;
        this.Controls.Add(this.grid);
        this.Dock = DockStyle.Top;
        this.Padding = new Padding(6);
        //
        // grid: X, Y, Z and the buttons that take the vector from two or three nodes
        //
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 5;
        for (int i = 0; i < 3; i++)
            this.grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / 3));
        this.grid.ColumnStyles.Add(new ColumnStyle());
        this.grid.ColumnStyles.Add(new ColumnStyle());
        this.grid.Controls.Add(this.textBoxX, 0, 0);
        this.grid.Controls.Add(this.textBoxY, 1, 0);
        this.grid.Controls.Add(this.textBoxZ, 2, 0);
        this.grid.Controls.Add(this.buttonN2, 3, 0);
        this.grid.Controls.Add(this.buttonN3, 4, 0);
        this.grid.Dock = DockStyle.Top;
        this.grid.RowCount = 1;
        this.buttonN2.Text = "N2";
        this.buttonN3.Text = "N3";

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

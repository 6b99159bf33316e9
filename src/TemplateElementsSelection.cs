/*
 * A titled group box holds one Elements button, built with the SELECT_ELEMENTS state, in a
 * single-cell table, and ButtonPerformClick fires it in code.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public class TemplateElementsSelection : GroupBox
{
    public ButtonSelectionTemplate buttonSelectElems;
    public TableLayoutPanel grid;

    public TemplateElementsSelection(String TitleGroupBox, EventHandler onButtonClick)
        : base()
    {

        this.InitializeComponent();
       
        this.Text = TitleGroupBox;
        // Subscribing has to follow InitializeComponent, which creates the button.
        buttonSelectElems.Click += new EventHandler(onButtonClick);
    }

    public void ButtonPerformClick()
    {
        this.buttonSelectElems.PerformClick();
    }

    public void InitializeComponent()
    {
        // 
        // grid
        // 
        this.grid = new System.Windows.Forms.TableLayoutPanel();
        buttonSelectElems = new ButtonSelectionTemplate(graphicPanelStates.SELECT_ELEMENTS);
        
        buttonSelectElems.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        buttonSelectElems.Image = new Bitmap(Module1.getRootPath() + "Arts/selection.png");

        buttonSelectElems.AutoSize = true;
        buttonSelectElems.Text = "Elements";

        grid.SuspendLayout();

        this.SuspendLayout();
      
        this.AutoSize = true  ;
        this.Controls.Add(this.grid);
        this.Dock = System.Windows.Forms.DockStyle.Top;
        this.Padding = new System.Windows.Forms.Padding(6);
        this.Margin = new System.Windows.Forms.Padding(3);


        // grid
        // 
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 1;
        this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.grid.Controls.Add(this.buttonSelectElems, 0, 0);
        this.grid.Dock = System.Windows.Forms.DockStyle.Top;
        this.grid.RowCount = 1;
        this.grid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.grid.TabIndex = 0;

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

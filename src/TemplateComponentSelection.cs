/*
 * A titled group box holds one selection button in a single-cell table, and ButtonPerformClick
 * fires that button's click in code.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public class TemplateComponentSelection : GroupBox
{
    public ButtonSelectionTemplate buttonSelectComp;
    public TableLayoutPanel grid;

    public TemplateComponentSelection(String TitleGroupBox, EventHandler onButtonClick)
        : base()
    {
        this.InitializeComponent();
        this.Text = TitleGroupBox;
        // Subscribing has to follow InitializeComponent, which creates the button.
        buttonSelectComp.Click += new EventHandler(onButtonClick);
    }
    
     public void ButtonPerformClick() {
         this.buttonSelectComp.PerformClick();
     }

    public void InitializeComponent()
    {
        // 
        // grid
        // 
        this.grid = new System.Windows.Forms.TableLayoutPanel();
        buttonSelectComp = new ButtonSelectionTemplate();
       
        buttonSelectComp.AutoSize = true;
        buttonSelectComp.Size = new System.Drawing.Size(75, 30);
        // in case of windows 10 - make it with style system, otherwise it is large and really unclever
        buttonSelectComp.FlatStyle = System.Windows.Forms.FlatStyle.System;
        buttonSelectComp.Image = new Bitmap(Module1.getRootPath() + "Arts/selection.png");
        buttonSelectComp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        buttonSelectComp.Text = "Component";

        grid.SuspendLayout();

        this.SuspendLayout();
      

        this.AutoSize = true;
        this.Controls.Add(this.grid);
        this.Dock = System.Windows.Forms.DockStyle.Top;
        this.Padding = new System.Windows.Forms.Padding(6);
      
        // grid
        // 
        this.grid.AutoSize = true;
        this.grid.ColumnCount = 1;
        this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.grid.Controls.Add(this.buttonSelectComp, 0, 0);
        this.grid.Dock = System.Windows.Forms.DockStyle.Top;
        this.grid.RowCount = 1;
        this.grid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.grid.TabIndex = 0;

        // 
        // buttonSelectComp
        // 
        buttonSelectComp.ImageAlign = ContentAlignment.MiddleLeft;

        this.grid.ResumeLayout(false);
        this.grid.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

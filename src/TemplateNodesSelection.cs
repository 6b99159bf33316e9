/*
 * Builds a docked, auto-sizing group box with one Nodes selection button in a one-cell grid. The
 * button's image is loaded from the root path. ButtonPerformClick raises the button's click from
 * code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

	public class TemplateNodesSelection : GroupBox
	{
		public ButtonSelectionTemplate buttonSelectNodes;

		public TableLayoutPanel grid;

		public TemplateNodesSelection(String TitleGroupBox,EventHandler onButtonClick)
		{
			this.Text = TitleGroupBox;
			InitializeComponent();
			// The handler is attached only after InitializeComponent, which creates the button.
			buttonSelectNodes.Click += onButtonClick;
			
		}

		public TemplateNodesSelection(String TitleGroupBox)
		{
			this.Text = TitleGroupBox;
			InitializeComponent();
		}

		public void InitializeComponent()
		{
			this.grid = new TableLayoutPanel();
			this.buttonSelectNodes = new ButtonSelectionTemplate(SelectionReceivingTypes.Node);
			this.Margin = new Padding(3);
			this.grid.SuspendLayout();
			this.SuspendLayout();
			//
			// TemplateNodesSelection
			//
			this.AutoSize = true;
			this.Controls.Add(this.grid);
			this.Dock = DockStyle.Top;
			this.Padding = new System.Windows.Forms.Padding(6);
			//
			// grid
			//
			this.grid.AutoSize = true;
			this.grid.ColumnCount = 1;
			this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.grid.Controls.Add(this.buttonSelectNodes, 0, 0);			
			this.grid.Dock = System.Windows.Forms.DockStyle.Top;
			this.grid.RowCount = 1;
			this.grid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.grid.TabIndex = 0;
			//
			// buttonSelectNodes
			//
			this.buttonSelectNodes.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonSelectNodes.Image = new Bitmap(Module1.getRootPath() + "Arts/selection.png");
			this.buttonSelectNodes.AutoSize = true;
			this.buttonSelectNodes.Text = "Nodes";
			
			
			this.grid.ResumeLayout(false);
			this.grid.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public void ButtonPerformClick()
		{
			this.buttonSelectNodes.PerformClick();
		}
	}

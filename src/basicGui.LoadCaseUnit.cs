/*
 * Builds two pieces of UI for the basicGui form on demand: a context menu with a single Show item
 * for time-pair tree nodes, and a Show Load Case Unit edit panel. The panel stacks four group
 * boxes: model, component and load case drop-down lists, then a scale text box. Each piece is
 * created on first request and cached in a field, so later requests reuse the same controls and
 * handlers are subscribed only once. The panel is docked into splitContainer2's second pane. Its
 * buttons and two of its combo boxes route to virtual handlers whose bodies are empty here, so
 * they do nothing unless a subclass overrides them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Compression;
using System.Data.Common;

public partial class basicGui : Form
{
	/// <summary>
	/// Returns one shared menu for every caller. The first call builds it and stores it in
	/// timePair_contextMenu, and each later call returns that instance at once. Because it is built
	/// once, the Click handler on the Show item is attached exactly once rather than once per
	/// request.
	/// </summary>
	protected ContextMenuStrip getTreeViewContextMenu_timePair()
	{
		// Lazy-initialisation guard; a non-null field means the menu and its item are already
		// fully wired.
		if (timePair_contextMenu != null)
			return timePair_contextMenu;

		this.timePair_contextMenu = new System.Windows.Forms.ContextMenuStrip();
		this.timePair_menuItem_show = new System.Windows.Forms.ToolStripMenuItem();
		// Pairs with ResumeLayout(false) just before the return, so item sizes are set without a
		// layout pass per property.
		timePair_contextMenu.SuspendLayout();
		// 
		// timePair_contextMenu
		// 
		this.timePair_contextMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
		this.timePair_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.timePair_menuItem_show});
		this.timePair_contextMenu.Name = "animations_contextMenu";
		this.timePair_contextMenu.Size = new System.Drawing.Size(239, 250);
		// 
		// timePair_menuItem_show
		// 
		this.timePair_menuItem_show.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.timePair_menuItem_show.Name = "timePair_menuItem_show";
		this.timePair_menuItem_show.Size = new System.Drawing.Size(123, 22);
		this.timePair_menuItem_show.Text = "Show";
		// Choosing Show raises timePair_menuItem_show_Click with the menu item as sender.
		this.timePair_menuItem_show.Click += new System.EventHandler(this.timePair_menuItem_show_Click);
		timePair_contextMenu.ResumeLayout(false);
		return timePair_contextMenu;
	}

	/// <summary>
	/// This and the following five handlers are virtual with empty bodies, so calling them has no
	/// effect unless a subclass overrides them.
	/// </summary>
	protected virtual void timePairPlayButton_Click(System.Object sender, System.EventArgs e)
	{
	}

	protected virtual void timePairRepeatChecked_Changed(System.Object sender, System.EventArgs e)
	{
	}

	protected virtual void timePairReplayPanel_Closed(System.Object sender, System.EventArgs e)
	{
	}

	protected virtual void rotationCenterApplyButton_Click(System.Object sender, System.EventArgs e)
	{
	}

	protected virtual void rotationCenterCancelButton_Click(System.Object sender, System.EventArgs e)
	{
	}

	protected virtual void rotationCenterSelectNodeButton_Click(System.Object sender, System.EventArgs e)
	{
	}

	#region Show Load Case Unit

	   /// <summary>
	   /// Builds the whole Show Load Case Unit panel: it creates every control first, suspends
	   /// layout on each container, configures and nests them, attaches the panel to
	   /// splitContainer2.Panel2, then resumes layout. Each call creates a new panel, adds it to
	   /// the pane again and subscribes the handlers again. OnSetLoadCaseUnit therefore calls it
	   /// only while setLoadCaseUnitPanel is null.
	   /// </summary>
	   protected void InitSetLoadCaseUnitPanel()
	   {
		// 
		// panel
		// 
		this.setLoadCaseUnitPanel = new templateEditPanel("Show Load Case Unit");
		this.setLoadCaseUnitMainGrid = new System.Windows.Forms.TableLayoutPanel();
		this.setLoadCaseUnitSelectModelGroupBox = new System.Windows.Forms.GroupBox();
		this.setLoadCaseUnitSelectModelLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		this.setLoadCaseUnitSelectModelComboBox = new System.Windows.Forms.ComboBox();
		this.setLoadCaseUnitSelectComponentGroupBox = new System.Windows.Forms.GroupBox();
		this.setLoadCaseUnitSelectComponentLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		this.setLoadCaseUnitSelectComponentComboBox = new System.Windows.Forms.ComboBox();
		this.setLoadCaseUnitSelectLoadCaseGroupBox = new System.Windows.Forms.GroupBox();
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		this.setLoadCaseUnitSelectLoadCaseComboBox = new System.Windows.Forms.ComboBox();
		this.setLoadCaseUnitScaleGroupBox = new System.Windows.Forms.GroupBox();
		this.setLoadCaseUnitScaleLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		this.setLoadCaseUnitScaleTextBox = new System.Windows.Forms.TextBox();
		// Layout is suspended on every container before children are added so that no intermediate
		// layout passes run. Each is resumed and laid out explicitly at the end of this method.
		this.setLoadCaseUnitMainGrid.SuspendLayout();
		this.setLoadCaseUnitSelectModelGroupBox.SuspendLayout();
		this.setLoadCaseUnitSelectModelLayoutPanel.SuspendLayout();
		this.setLoadCaseUnitSelectComponentGroupBox.SuspendLayout();
		this.setLoadCaseUnitSelectComponentLayoutPanel.SuspendLayout();
		this.setLoadCaseUnitSelectLoadCaseGroupBox.SuspendLayout();
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.SuspendLayout();
		this.setLoadCaseUnitScaleGroupBox.SuspendLayout();
		this.setLoadCaseUnitScaleLayoutPanel.SuspendLayout();
		// 
		// setLoadCaseUnitMainGrid
		// 
		this.setLoadCaseUnitMainGrid.AutoScroll = true;
		this.setLoadCaseUnitMainGrid.AutoSize = true;
		this.setLoadCaseUnitMainGrid.Dock = System.Windows.Forms.DockStyle.Top;
		// The bottom padding equals the system horizontal scroll bar height, so when AutoScroll
		// shows that bar it sits in reserved space instead of covering the last group box.
		this.setLoadCaseUnitMainGrid.Padding = new System.Windows.Forms.Padding(0, 0, 0, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
		this.setLoadCaseUnitMainGrid.ColumnCount = 1;
		// A single column at 100 percent makes each group box stretch to the full grid width.
		this.setLoadCaseUnitMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.setLoadCaseUnitMainGrid.Controls.Add(this.setLoadCaseUnitSelectModelGroupBox, 0, 0);
		this.setLoadCaseUnitMainGrid.Controls.Add(this.setLoadCaseUnitSelectComponentGroupBox, 0, 1);
		this.setLoadCaseUnitMainGrid.Controls.Add(this.setLoadCaseUnitSelectLoadCaseGroupBox, 0, 2);
		this.setLoadCaseUnitMainGrid.Controls.Add(this.setLoadCaseUnitScaleGroupBox, 0, 3);
		// Four rows match the row indexes 0 to 3 used above, so the order on screen is model,
		// component, load case, then scale.
		this.setLoadCaseUnitMainGrid.RowCount = 4;
		// 
		// setLoadCaseUnitSelectModelGroupBox
		// 
		this.setLoadCaseUnitSelectModelGroupBox.AutoSize = true;
		this.setLoadCaseUnitSelectModelGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectModelGroupBox.Controls.Add(this.setLoadCaseUnitSelectModelLayoutPanel);
		this.setLoadCaseUnitSelectModelGroupBox.Padding = new System.Windows.Forms.Padding(6);
		this.setLoadCaseUnitSelectModelGroupBox.Location = new System.Drawing.Point(3, 3);
		// All four group boxes get this same Name, so none can be told apart by Name; the fields
		// are the only handle to them.
		this.setLoadCaseUnitSelectModelGroupBox.Name = "groupBox1";
		this.setLoadCaseUnitSelectModelGroupBox.Text = "Select Model:";
		this.setLoadCaseUnitSelectModelGroupBox.TabIndex = 0;
		this.setLoadCaseUnitSelectModelGroupBox.TabStop = false;
		// 
		// setLoadCaseUnitSelectModelLayoutPanel
		// 
		this.setLoadCaseUnitSelectModelLayoutPanel.AutoSize = true;
		this.setLoadCaseUnitSelectModelLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectModelLayoutPanel.ColumnCount = 1;
		this.setLoadCaseUnitSelectModelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.setLoadCaseUnitSelectModelLayoutPanel.Controls.Add(this.setLoadCaseUnitSelectModelComboBox, 0, 0);
		this.setLoadCaseUnitSelectModelLayoutPanel.RowCount = 1;
		// 
		// setLoadCaseUnitSelectModelComboBox
		// 
		this.setLoadCaseUnitSelectModelComboBox.AutoSize = true;
		this.setLoadCaseUnitSelectModelComboBox.Dock = System.Windows.Forms.DockStyle.Top;
		// DropDownList allows picking only existing items, with no free text. SelectedIndexChanged
		// fires for both user and programmatic selection changes, including when the items are
		// cleared.
		this.setLoadCaseUnitSelectModelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.setLoadCaseUnitSelectModelComboBox.SelectedIndexChanged += new System.EventHandler(OnSetLoadCaseUnit_SelectModelComboBoxIndexChanged);
		// 
		// setLoadCaseUnitSelectComponentGroupBox
		// 
		this.setLoadCaseUnitSelectComponentGroupBox.AutoSize = true;
		this.setLoadCaseUnitSelectComponentGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectComponentGroupBox.Controls.Add(this.setLoadCaseUnitSelectComponentLayoutPanel);
		this.setLoadCaseUnitSelectComponentGroupBox.Padding = new System.Windows.Forms.Padding(6);
		this.setLoadCaseUnitSelectComponentGroupBox.Location = new System.Drawing.Point(3, 3);
		this.setLoadCaseUnitSelectComponentGroupBox.Name = "groupBox1";
		this.setLoadCaseUnitSelectComponentGroupBox.Text = "Select Component:";
		this.setLoadCaseUnitSelectComponentGroupBox.TabIndex = 1;
		this.setLoadCaseUnitSelectComponentGroupBox.TabStop = false;
		// 
		// setLoadCaseUnitSelectComponentLayoutPanel
		// 
		this.setLoadCaseUnitSelectComponentLayoutPanel.AutoSize = true;
		this.setLoadCaseUnitSelectComponentLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectComponentLayoutPanel.ColumnCount = 1;
		this.setLoadCaseUnitSelectComponentLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.setLoadCaseUnitSelectComponentLayoutPanel.Controls.Add(this.setLoadCaseUnitSelectComponentComboBox, 0, 0);
		this.setLoadCaseUnitSelectComponentLayoutPanel.RowCount = 1;
		// 
		// setLoadCaseUnitSelectComponentComboBox
		// 
		this.setLoadCaseUnitSelectComponentComboBox.AutoSize = true;
		this.setLoadCaseUnitSelectComponentComboBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectComponentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		// Same arrangement as the model list: selection changes go to a virtual handler that is
		// empty here.
		this.setLoadCaseUnitSelectComponentComboBox.SelectedIndexChanged += new System.EventHandler(OnSetLoadCaseUnit_SelectComponentComboBoxIndexChanged);
		// 
		// setLoadCaseUnitSelectLoadCaseGroupBox
		// 
		this.setLoadCaseUnitSelectLoadCaseGroupBox.AutoSize = true;
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Controls.Add(this.setLoadCaseUnitSelectLoadCaseLayoutPanel);
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Padding = new System.Windows.Forms.Padding(6);
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Location = new System.Drawing.Point(3, 3);
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Name = "groupBox1";
		this.setLoadCaseUnitSelectLoadCaseGroupBox.Text = "Select Load Case:";
		this.setLoadCaseUnitSelectLoadCaseGroupBox.TabIndex = 2;
		this.setLoadCaseUnitSelectLoadCaseGroupBox.TabStop = false;
		// 
		// setLoadCaseUnitSelectLoadCaseLayoutPanel
		// 
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.AutoSize = true;
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.ColumnCount = 1;
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.Controls.Add(this.setLoadCaseUnitSelectLoadCaseComboBox, 0, 0);
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.RowCount = 1;
		// 
		// setLoadCaseUnitSelectLoadCaseComboBox
		// 
		this.setLoadCaseUnitSelectLoadCaseComboBox.AutoSize = true;
		this.setLoadCaseUnitSelectLoadCaseComboBox.Dock = System.Windows.Forms.DockStyle.Top;
		// Unlike the model and component lists, this one gets no SelectedIndexChanged handler
		// here.
		this.setLoadCaseUnitSelectLoadCaseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		// 
		// setLoadCaseUnitScaleGroupBox
		// 
		this.setLoadCaseUnitScaleGroupBox.AutoSize = true;
		this.setLoadCaseUnitScaleGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitScaleGroupBox.Controls.Add(this.setLoadCaseUnitScaleLayoutPanel);
		this.setLoadCaseUnitScaleGroupBox.Padding = new System.Windows.Forms.Padding(6);
		this.setLoadCaseUnitScaleGroupBox.Location = new System.Drawing.Point(3, 3);
		this.setLoadCaseUnitScaleGroupBox.Name = "groupBox1";
		this.setLoadCaseUnitScaleGroupBox.Text = "Scale:";
		this.setLoadCaseUnitScaleGroupBox.TabIndex = 0;
		this.setLoadCaseUnitScaleGroupBox.TabStop = false;
		// 
		// setLoadCaseUnitScaleLayoutPanel
		// 
		this.setLoadCaseUnitScaleLayoutPanel.AutoSize = true;
		this.setLoadCaseUnitScaleLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.setLoadCaseUnitScaleLayoutPanel.ColumnCount = 1;
		this.setLoadCaseUnitScaleLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		// The scale text box starts with the text 1000.0, which remains a string until some
		// handler reads it.
		this.setLoadCaseUnitScaleLayoutPanel.Controls.Add(this.setLoadCaseUnitScaleTextBox, 0, 0);
		this.setLoadCaseUnitScaleLayoutPanel.RowCount = 1;
		// 
		// setLoadCaseUnitScaleTextBox
		// 
		this.setLoadCaseUnitScaleTextBox.Text = "1000.0";
		// 
		// panel
		// 
		this.setLoadCaseUnitPanel.saveButton.Text = "Apply";
		// The template panel's save button is relabelled Apply and routed to
		// setLoadCaseUnitApplyButton_Click, which is empty unless overridden.
		this.setLoadCaseUnitPanel.saveButton.Click += new System.EventHandler(this.setLoadCaseUnitApplyButton_Click);
		this.setLoadCaseUnitPanel.cancelButton.Text = "Close";
		// Close is routed to OnSetLoadCaseUnitClosePanel, whose body is empty here. As shown,
		// clicking Close does not hide the panel.
		this.setLoadCaseUnitPanel.cancelButton.Click += new System.EventHandler(OnSetLoadCaseUnitClosePanel);
		// The grid is handed to the template panel through its addControl method rather than being
		// added to the panel's Controls directly.
		this.setLoadCaseUnitPanel.addControl(this.setLoadCaseUnitMainGrid);
		// Once added here, the panel shares this pane with its sibling controls. OnSetLoadCaseUnit
		// relies on this when it calls BringToFront.
		this.splitContainer2.Panel2.Controls.Add(this.setLoadCaseUnitPanel);
		// ResumeLayout(false) lifts the suspension without an immediate pass, and the
		// PerformLayout that follows forces one. The AutoSize group boxes and grid then size
		// themselves to their contents.
		this.setLoadCaseUnitMainGrid.ResumeLayout(false);
		this.setLoadCaseUnitMainGrid.PerformLayout();
		this.setLoadCaseUnitSelectModelGroupBox.ResumeLayout(false);
		this.setLoadCaseUnitSelectModelGroupBox.PerformLayout();
		this.setLoadCaseUnitSelectModelLayoutPanel.ResumeLayout(false);
		this.setLoadCaseUnitSelectModelLayoutPanel.PerformLayout();
		this.setLoadCaseUnitSelectComponentGroupBox.ResumeLayout(false);
		this.setLoadCaseUnitSelectComponentGroupBox.PerformLayout();
		this.setLoadCaseUnitSelectComponentLayoutPanel.ResumeLayout(false);
		this.setLoadCaseUnitSelectComponentLayoutPanel.PerformLayout();
		this.setLoadCaseUnitSelectLoadCaseGroupBox.ResumeLayout(false);
		this.setLoadCaseUnitSelectLoadCaseGroupBox.PerformLayout();
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.ResumeLayout(false);
		this.setLoadCaseUnitSelectLoadCaseLayoutPanel.PerformLayout();
		this.setLoadCaseUnitScaleGroupBox.ResumeLayout(false);
		this.setLoadCaseUnitScaleGroupBox.PerformLayout();
		this.setLoadCaseUnitScaleLayoutPanel.ResumeLayout(false);
		this.setLoadCaseUnitScaleLayoutPanel.PerformLayout();
       }

	/// <summary>
	/// Shows the load case panel, building it on the first call only. For example, the first call
	/// finds the field null, builds and shows the panel. A later call after the panel was hidden
	/// skips the build and only shows it again, so earlier selections and scale text remain.
	/// </summary>
	protected virtual void OnSetLoadCaseUnit(System.Object sender, System.EventArgs e)
	{
		if (setLoadCaseUnitPanel == null)
		    InitSetLoadCaseUnitPanel();
		// Show makes the panel visible, and BringToFront moves it to the top of the z-order among
		// the other controls in Panel2 so it is not hidden behind them.
		setLoadCaseUnitPanel.Show();
		setLoadCaseUnitPanel.BringToFront();
	}

	/// <summary>
	/// Empty virtual handler for model selection changes; it has no effect unless a subclass
	/// overrides it.
	/// </summary>
	protected virtual void OnSetLoadCaseUnit_SelectModelComboBoxIndexChanged(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Empty virtual handler for component selection changes; it has no effect unless a subclass
	/// overrides it.
	/// </summary>
	protected virtual void OnSetLoadCaseUnit_SelectComponentComboBoxIndexChanged(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Empty virtual handler behind the Apply button; clicking Apply has no effect unless a
	/// subclass overrides it.
	/// </summary>
	protected virtual void setLoadCaseUnitApplyButton_Click(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Empty virtual handler behind the Close button; unless a subclass overrides it, the panel
	/// stays visible after Close.
	/// </summary>
	protected virtual void OnSetLoadCaseUnitClosePanel(System.Object sender, System.EventArgs e)
	{
	}
	#endregion
}

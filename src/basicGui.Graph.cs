/*
 * Builds and shows the graph settings panel of the basicGui form, creating it only on first
 * request. OnShowGraphPanel calls initGraphPanel while graphPanel is still null, then shows the
 * panel and brings it to the front. initGraphPanel hosts a tree of table grids and group boxes in
 * an edit panel inside splitContainer2.Panel2. These hold the graph position buttons, width and
 * height boxes, start and end times, an X axis list, Y axis stress options and a channel tree. The
 * Show graph check box reveals or hides the grid holding every setting group. The control fields
 * stay null until initGraphPanel runs, so handlers that touch them depend on it having run.
 */
using System;
using System.Windows.Forms;


public partial class basicGui : System.Windows.Forms.Form {

    #region Class members
    
    /// <summary>
    /// Shared tool tip component. initGraphPanel passes it to each GraphButton and calls SetToolTip
    /// on it, so it must exist before that method runs.
    /// </summary>
    protected System.Windows.Forms.ToolTip toolTip1;

    // # Z-Ordering controls
    
    // # Graph settings controls
    
    protected templateEditPanel graphPanel;
    
    /// <summary>
    /// Outer grid inside graphPanel: row 0 holds the Show graph check box and row 1 holds
    /// graphMainGridInvisible.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphMainGrid;
    
    /// <summary>
    /// Holds every setting group, with position, time, X axis and Y axis in rows 0 to 3. It starts
    /// hidden and its Visible follows the Show graph check box.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphMainGridInvisible;
    
    /// <summary>
    /// Five-column grid. Columns 0 to 2 hold a 3x3 block of position buttons, and columns 3 and 4
    /// hold the width and height label and text box pairs in rows 0 and 1.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridPosition;
    
    /// <summary>
    /// Channel area: a status label, the Select All check box, then the channel tree, which takes
    /// all remaining height.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridChannels;
    
    /// <summary>
    /// One-row grid pairing the node stress check box with its link label.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridNodeStressData;
    
    /// <summary>
    /// One-row grid pairing the element stress check box with its link label.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridElemStressData;
    
    /// <summary>
    /// Two-by-two grid of start and end time labels and numeric boxes.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridTime;
    
    /// <summary>
    /// Stacks the node stress row, the element stress row and the channels group box.
    /// </summary>
    protected System.Windows.Forms.TableLayoutPanel graphGridYAxis;
    
    protected System.Windows.Forms.GroupBox graphGroupBoxChannels;
    
    protected System.Windows.Forms.GroupBox graphGroupBoxPosition;
    
    protected System.Windows.Forms.GroupBox graphGroupBoxTime;
    
    protected System.Windows.Forms.GroupBox graphGroupBoxYAxis;
    
    protected System.Windows.Forms.GroupBox graphGroupBoxXAxis;
    
    /// <summary>
    /// Declared as RadioButton but assigned a GraphButton, so GraphButton must derive from
    /// RadioButton. All nine position buttons receive the same handler delegate.
    /// </summary>
    protected System.Windows.Forms.RadioButton graphButtonTopLeft;
    
    protected System.Windows.Forms.RadioButton graphButtonTopCenter;
    
    protected System.Windows.Forms.RadioButton graphButtonTopRight;
    
    protected System.Windows.Forms.RadioButton graphButtonMiddleLeft;
    
    protected System.Windows.Forms.RadioButton graphButtonMiddleCenter;
    
    protected System.Windows.Forms.RadioButton graphButtonMiddleRight;
    
    protected System.Windows.Forms.RadioButton graphButtonBottomLeft;
    
    protected System.Windows.Forms.RadioButton graphButtonBottomCenter;
    
    protected System.Windows.Forms.RadioButton graphButtonBottomRight;
    
    protected System.Windows.Forms.Label graphLabelWidth;
    
    protected System.Windows.Forms.Label graphLabelHeight;
    
    protected System.Windows.Forms.Label graphLabelChannels;
    
    protected System.Windows.Forms.Label graphLabelStartTime;
    
    protected System.Windows.Forms.Label graphLabelEndTime;
    
    /// <summary>
    /// Graph width in pixels, per its tool tip; height uses the box below.
    /// </summary>
    protected System.Windows.Forms.TextBox graphTextBoxWidth;
    
    protected System.Windows.Forms.TextBox graphTextBoxHeight;
    
    /// <summary>
    /// Set to DropDownList style, so the user can only pick listed items, not type text.
    /// </summary>
    protected System.Windows.Forms.ComboBox graphComboboxXAxis;
    
    /// <summary>
    /// Start and end time boxes showing two decimal places.
    /// </summary>
    protected System.Windows.Forms.NumericUpDown graphNumericStartTime;
    
    protected System.Windows.Forms.NumericUpDown graphNumericEndTime;
    
    /// <summary>
    /// Starts unchecked. Its CheckedChanged handler shows or hides graphMainGridInvisible.
    /// </summary>
    protected System.Windows.Forms.CheckBox graphCheckBoxShowGraph;
    
    protected System.Windows.Forms.CheckBox graphCheckBoxSelectAllChannels;
    
    /// <summary>
    /// The node and element stress check boxes both start checked.
    /// </summary>
    protected System.Windows.Forms.CheckBox graphCheckboxShowNodeStress;
    
    protected System.Windows.Forms.CheckBox graphCheckboxShowElemStress;
    
    /// <summary>
    /// Link labels whose Click opens the node or element information view.
    /// </summary>
    protected System.Windows.Forms.LinkLabel graphLinkLabelShowNodeInfo;
    
    protected System.Windows.Forms.LinkLabel graphLinkLabelShowElemInfo;
    
    /// <summary>
    /// Checkable tree that starts with a single root node whose own check box is hidden.
    /// </summary>
    protected myTreeView graphTreeViewChannels;
    #endregion
    
    #region Event handlers
    
    // ###############################################################################
    // # Animation event handlers
    // ###############################################################################
    protected virtual void OnModalAnimationTimerTick(object sender, System.EventArgs e) {
    }
    
    protected virtual void modalAnimationOnClosePanel(object sender, System.EventArgs e) {
    }
    
    // ###############################################################################
    // # Graph settings event handlers
    // ###############################################################################
    protected virtual void OnShowGraphPanel(object sender, System.EventArgs e) {
        // Creates the panel only once. initGraphPanel assigns graphPanel and adds it to
        // splitContainer2.Panel2, so calling it again would build and add a second panel.
        if (graphPanel == null)
            initGraphPanel();
        graphPanel.Show();
        // Show followed by BringToFront puts the panel above sibling controls in the same
        // container.
        graphPanel.BringToFront();
    }
    
    /// <summary>
    /// Receives the shared delegate given to all nine position buttons, so sender is the only way
    /// to tell which button raised it. It is virtual, so a derived form supplies the reaction.
    /// </summary>
    protected virtual void OnGraphPositionChanged(object sender, System.EventArgs e) {
    }
    
    protected virtual void graphCheckBoxActivation_CheckedChanged(object sender, System.EventArgs e) {
        // The grid starts hidden and the check box starts unchecked, so they agree at startup;
        // this keeps Visible equal to Checked afterwards. The handler is only wired inside
        // initGraphPanel, so graphMainGridInvisible is never null when it runs.
        graphMainGridInvisible.Visible = graphCheckBoxShowGraph.Checked;
    }
    
    /// <summary>
    /// Wired to the Select All check box's CheckedChanged event; virtual, so a subclass supplies
    /// the reaction.
    /// </summary>
    protected virtual void graphCheckBoxSelectAllChannels_CheckedChanged(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// Wired to the panel's save button, which initGraphPanel relabels Apply.
    /// </summary>
    protected virtual void graphPanel_saveButton_Click(object sender, System.EventArgs e) {
    }
    
    protected virtual void OnShowCATCavePanel(object sender, System.EventArgs e) {
        // Same create-once-then-show pattern as OnShowGraphPanel, using CATCavePanel and
        // initCATCavePanel.
        if (CATCavePanel == null)
            initCATCavePanel();
        CATCavePanel.Show();
        CATCavePanel.BringToFront();
    }
    #endregion
    
    #region Helper methods

    /// <summary>
    /// Requires toolTip1 and splitContainer2 to exist and graphPanel to be null; OnShowGraphPanel
    /// guarantees the null case. It creates every control, adds the panel to its host, suspends
    /// layout on the containers, sets properties and places children, wires events, then resumes
    /// layout.
    /// </summary>
    protected void initGraphPanel() {
        // Assigned first so the panel exists before anything is added to it, and so the null check
        // in OnShowGraphPanel sees it set afterwards.
        this.graphPanel = new templateEditPanel("Graph Panel");
        this.graphMainGrid = new System.Windows.Forms.TableLayoutPanel();
        this.graphMainGridInvisible = new System.Windows.Forms.TableLayoutPanel();
        this.graphGridPosition = new System.Windows.Forms.TableLayoutPanel();
        this.graphGridChannels = new System.Windows.Forms.TableLayoutPanel();
        this.graphGridNodeStressData = new System.Windows.Forms.TableLayoutPanel();
        this.graphGridElemStressData = new System.Windows.Forms.TableLayoutPanel();
        this.graphGridYAxis = new System.Windows.Forms.TableLayoutPanel();
        this.graphGroupBoxChannels = new System.Windows.Forms.GroupBox();
        this.graphGroupBoxPosition = new System.Windows.Forms.GroupBox();
        this.graphLabelWidth = new System.Windows.Forms.Label();
        this.graphLabelHeight = new System.Windows.Forms.Label();
        this.graphLabelChannels = new System.Windows.Forms.Label();
        this.graphTextBoxHeight = new System.Windows.Forms.TextBox();
        this.graphTextBoxWidth = new System.Windows.Forms.TextBox();
        this.graphCheckBoxShowGraph = new System.Windows.Forms.CheckBox();
        this.graphCheckBoxSelectAllChannels = new System.Windows.Forms.CheckBox();
        this.graphCheckboxShowNodeStress = new System.Windows.Forms.CheckBox();
        this.graphCheckboxShowElemStress = new System.Windows.Forms.CheckBox();
        this.graphTreeViewChannels = new myTreeView();
        this.graphLinkLabelShowElemInfo = new System.Windows.Forms.LinkLabel();
        this.graphLinkLabelShowNodeInfo = new System.Windows.Forms.LinkLabel();
        this.graphGroupBoxTime = new System.Windows.Forms.GroupBox();
        this.graphGridTime = new System.Windows.Forms.TableLayoutPanel();
        this.graphNumericStartTime = new System.Windows.Forms.NumericUpDown();
        this.graphNumericEndTime = new System.Windows.Forms.NumericUpDown();
        this.graphLabelStartTime = new System.Windows.Forms.Label();
        this.graphLabelEndTime = new System.Windows.Forms.Label();
        this.graphComboboxXAxis = new System.Windows.Forms.ComboBox();
        this.graphGroupBoxYAxis = new System.Windows.Forms.GroupBox();
        this.graphGroupBoxXAxis = new System.Windows.Forms.GroupBox();
        // One delegate instance shared by the nine buttons below, so any of them leads to
        // OnGraphPositionChanged.
        System.EventHandler graphPositionEvent = new System.EventHandler(this.OnGraphPositionChanged);
        // Each button gets its caption, the shared handler and toolTip1. Their grid cells are
        // assigned when graphGridPosition is filled.
        this.graphButtonTopLeft = new GraphButton("Top Left", graphPositionEvent, this.toolTip1);
        this.graphButtonTopCenter = new GraphButton("Top Center", graphPositionEvent, this.toolTip1);
        this.graphButtonTopRight = new GraphButton("Top Right", graphPositionEvent, this.toolTip1);
        this.graphButtonMiddleLeft = new GraphButton("Middle Left", graphPositionEvent, this.toolTip1);
        this.graphButtonMiddleCenter = new GraphButton("Middle Center", graphPositionEvent, this.toolTip1);
        this.graphButtonMiddleRight = new GraphButton("Middle Right", graphPositionEvent, this.toolTip1);
        this.graphButtonBottomLeft = new GraphButton("Bottom Left", graphPositionEvent, this.toolTip1);
        this.graphButtonBottomCenter = new GraphButton("Bottom Center", graphPositionEvent, this.toolTip1);
        this.graphButtonBottomRight = new GraphButton("Bottom Right", graphPositionEvent, this.toolTip1);
        // Edit panel.
        this.splitContainer2.Panel2.Controls.Add(this.graphPanel);
        // graph
        this.graphMainGrid.SuspendLayout();
        // Layout is suspended on each container before children and sizes are set, so each
        // Controls.Add or property change does not trigger its own layout pass. The matching
        // resume calls run at the end of this method.
        this.graphMainGridInvisible.SuspendLayout();
        this.graphGridPosition.SuspendLayout();
        this.graphGridChannels.SuspendLayout();
        this.graphGridNodeStressData.SuspendLayout();
        this.graphGridElemStressData.SuspendLayout();
        this.graphGroupBoxChannels.SuspendLayout();
        this.graphGroupBoxPosition.SuspendLayout();
        this.graphGroupBoxTime.SuspendLayout();
        this.graphGridTime.SuspendLayout();
        this.graphGridYAxis.SuspendLayout();
        this.graphGroupBoxXAxis.SuspendLayout();
        this.graphGroupBoxYAxis.SuspendLayout();
        // The main grid is the only control this method passes to the panel's addControl.
        this.graphPanel.addControl(this.graphMainGrid);
        this.graphMainGrid.AutoSize = true;
        // AutoScroll on a grid docked to fill the panel lets the settings scroll when they grow
        // taller than the panel.
        this.graphMainGrid.AutoScroll = true;
        this.graphMainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.graphMainGrid.ColumnCount = 1;
        // A single 100% column stretches every row to the full grid width.
        this.graphMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.graphMainGrid.Controls.Add(this.graphCheckBoxShowGraph, 0, 0);
        this.graphMainGrid.Controls.Add(this.graphMainGridInvisible, 0, 1);
        this.graphMainGrid.RowCount = 2;
        // Hidden until Show graph is checked. CheckedChanged only fires on a change, so this value
        // must match the check box's initial unchecked state.
        this.graphMainGridInvisible.Visible = false;
        this.graphMainGridInvisible.AutoSize = true;
        this.graphMainGridInvisible.Dock = System.Windows.Forms.DockStyle.Fill;
        this.graphMainGridInvisible.ColumnCount = 1;
        this.graphMainGridInvisible.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.graphMainGridInvisible.Controls.Add(this.graphGroupBoxPosition, 0, 0);
        this.graphMainGridInvisible.Controls.Add(this.graphGroupBoxTime, 0, 1);
        this.graphMainGridInvisible.Controls.Add(this.graphGroupBoxXAxis, 0, 2);
        this.graphMainGridInvisible.Controls.Add(this.graphGroupBoxYAxis, 0, 3);
        // Zero margin lets the group boxes' own margins set the spacing.
        this.graphMainGridInvisible.Margin = new System.Windows.Forms.Padding(0);
        this.graphMainGridInvisible.RowCount = 4;
        // groupBoxXAxis
        this.graphGroupBoxXAxis.AutoSize = true;
        // A top margin of 10 separates each group box from the one above; the Y Axis, Position and
        // Time boxes use the same value.
        this.graphGroupBoxXAxis.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.graphGroupBoxXAxis.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGroupBoxXAxis.Text = "X Axis";
        this.graphGroupBoxXAxis.Padding = new System.Windows.Forms.Padding(6);
        this.graphGroupBoxXAxis.Controls.Add(this.graphComboboxXAxis);
        // comboboxXAxis
        this.graphComboboxXAxis.AutoSize = true;
        this.graphComboboxXAxis.Dock = System.Windows.Forms.DockStyle.Top;
        // DropDownList allows selection only from Items, and this method adds none.
        this.graphComboboxXAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        // groupBoxYAxis
        this.graphGroupBoxYAxis.AutoSize = true;
        this.graphGroupBoxYAxis.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        // Docked Fill rather than Top like the other groups, so it stretches over its whole cell.
        this.graphGroupBoxYAxis.Dock = System.Windows.Forms.DockStyle.Fill;
        this.graphGroupBoxYAxis.Text = "Y Axis";
        this.graphGroupBoxYAxis.Padding = new System.Windows.Forms.Padding(6);
        this.graphGroupBoxYAxis.Controls.Add(this.graphGridYAxis);
        // grid Y Axis
        this.graphGridYAxis.AutoSize = true;
        this.graphGridYAxis.Dock = System.Windows.Forms.DockStyle.Fill;
        this.graphGridYAxis.ColumnCount = 1;
        this.graphGridYAxis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // Row order is node stress, element stress, then channels.
        this.graphGridYAxis.Controls.Add(this.graphGridNodeStressData, 0, 0);
        this.graphGridYAxis.Controls.Add(this.graphGridElemStressData, 0, 1);
        this.graphGridYAxis.Controls.Add(this.graphGroupBoxChannels, 0, 2);
        this.graphGridYAxis.Padding = new System.Windows.Forms.Padding(0);
        this.graphGridYAxis.RowCount = 3;
        // checkBoxShowGraph
        this.graphCheckBoxShowGraph.AutoSize = true;
        this.graphCheckBoxShowGraph.Text = "Show graph";
        // Wired while Checked still holds its default false, so no CheckedChanged fires during
        // setup.
        this.graphCheckBoxShowGraph.CheckedChanged += new System.EventHandler(this.graphCheckBoxActivation_CheckedChanged);
        this.toolTip1.SetToolTip(this.graphCheckBoxShowGraph, "Check to show graph of channels data on screen when animating.");
        // grid Node Stress Data
        this.graphGridNodeStressData.AutoSize = true;
        this.graphGridNodeStressData.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGridNodeStressData.Margin = new System.Windows.Forms.Padding(0);
        this.graphGridNodeStressData.ColumnCount = 2;
        // The first column auto-sizes to the check box; the second takes the remaining width for
        // the link label.
        this.graphGridNodeStressData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.graphGridNodeStressData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.graphGridNodeStressData.Controls.Add(this.graphCheckboxShowNodeStress, 0, 0);
        this.graphGridNodeStressData.Controls.Add(this.graphLinkLabelShowNodeInfo, 1, 0);
        this.graphGridNodeStressData.RowCount = 1;
        // Node stress data checkbox
        this.graphCheckboxShowNodeStress.AutoSize = true;
        this.graphCheckboxShowNodeStress.Anchor = System.Windows.Forms.AnchorStyles.Left;
        // Only the node check box gets the extra top margin of 10, pushing the node row down from
        // the Y Axis group's edge.
        this.graphCheckboxShowNodeStress.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        // Starts checked, like the element check box. This method attaches no CheckedChanged
        // handler to either.
        this.graphCheckboxShowNodeStress.Checked = true;
        this.graphCheckboxShowNodeStress.Text = "Plot node stress data";
        this.toolTip1.SetToolTip(this.graphCheckboxShowNodeStress, "Plot stress data of all selected nodes in View Node Informations table if availa" +
                "ble.");
        // link lable
        this.graphLinkLabelShowNodeInfo.AutoSize = true;
        this.graphLinkLabelShowNodeInfo.Anchor = System.Windows.Forms.AnchorStyles.Left;
        // HoverUnderline shows the underline only while the pointer is over the label.
        this.graphLinkLabelShowNodeInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        // Uses Click, which fires for a click anywhere on the label, and routes it to
        // OnViewNodeInfor_Click.
        this.graphLinkLabelShowNodeInfo.Click += new System.EventHandler(this.OnViewNodeInfor_Click);
        this.toolTip1.SetToolTip(this.graphLinkLabelShowNodeInfo, "Click to show View Node Informations table.");
        // grid Element Stress Data
        this.graphGridElemStressData.AutoSize = true;
        this.graphGridElemStressData.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGridElemStressData.Margin = new System.Windows.Forms.Padding(0);
        this.graphGridElemStressData.ColumnCount = 2;
        // Same two-column split as the node row: auto-sized check box and a link label filling the
        // rest.
        this.graphGridElemStressData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.graphGridElemStressData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.graphGridElemStressData.Controls.Add(this.graphCheckboxShowElemStress, 0, 0);
        this.graphGridElemStressData.Controls.Add(this.graphLinkLabelShowElemInfo, 1, 0);
        this.graphGridElemStressData.RowCount = 1;
        // Element stress data checkbox
        this.graphCheckboxShowElemStress.AutoSize = true;
        this.graphCheckboxShowElemStress.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.graphCheckboxShowElemStress.Checked = true;
        this.graphCheckboxShowElemStress.Text = "Plot element stress data";
        this.toolTip1.SetToolTip(this.graphCheckboxShowElemStress, "Plot stress data of all selected elements in View Element Informations table if" +
                " available.");
        // link lable
        this.graphLinkLabelShowElemInfo.AutoSize = true;
        this.graphLinkLabelShowElemInfo.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.graphLinkLabelShowElemInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
        // Routes a click on the element link to OnViewElemInfor_Click, matching the node link's
        // pattern.
        this.graphLinkLabelShowElemInfo.Click += new System.EventHandler(this.OnViewElemInfor_Click);
        this.toolTip1.SetToolTip(this.graphLinkLabelShowElemInfo, "Click to show View Element Informations table.");
        // groupBoxChannels
        this.graphGroupBoxChannels.AutoSize = true;
        // Fill lets the channels box take the rest of the Y Axis grid's cell so the tree can grow.
        this.graphGroupBoxChannels.Dock = System.Windows.Forms.DockStyle.Fill;
        this.graphGroupBoxChannels.Text = "Channels";
        this.graphGroupBoxChannels.Padding = new System.Windows.Forms.Padding(6);
        this.graphGroupBoxChannels.Controls.Add(this.graphGridChannels);
        // tableLayoutPanel channels
        this.graphGridChannels.Dock = System.Windows.Forms.DockStyle.Fill;
        // Unlike the other grids this one has no AutoSize, so its height comes from the Fill dock
        // inside the group box rather than from its contents.
        this.graphGridChannels.ColumnCount = 1;
        this.graphGridChannels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.graphGridChannels.Controls.Add(this.graphLabelChannels, 0, 0);
        this.graphGridChannels.Controls.Add(this.graphCheckBoxSelectAllChannels, 0, 1);
        this.graphGridChannels.Controls.Add(this.graphTreeViewChannels, 0, 2);
        this.graphGridChannels.RowCount = 3;
        this.graphGridChannels.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.graphGridChannels.RowStyles.Add(new System.Windows.Forms.RowStyle());
        // The first two rows auto-size for the label and Select All, and the 100% row gives the
        // tree everything left. For example, with 300 px inside and 45 px used by those rows, the
        // tree gets 255 px.
        this.graphGridChannels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // label info
        this.graphLabelChannels.AutoSize = true;
        // Status text shown before any channels are added to the tree.
        this.graphLabelChannels.Text = "No channel loaded.";
        // labels
        this.graphLabelHeight.AutoSize = true;
        // Right anchoring puts each label against its text box in column 4.
        this.graphLabelHeight.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.graphLabelHeight.Text = "Height:";
        this.toolTip1.SetToolTip(this.graphLabelHeight, "Set graph height in pixel");
        this.graphLabelWidth.AutoSize = true;
        this.graphLabelWidth.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.graphLabelWidth.Text = "Width:";
        this.toolTip1.SetToolTip(this.graphLabelWidth, "Set graph width in pixel");
        // textBoxes
        this.graphTextBoxHeight.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
        this.toolTip1.SetToolTip(this.graphTextBoxHeight, "Set graph height in pixel");
        // Anchoring left and right stretches the text box across its cell.
        this.graphTextBoxWidth.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
        this.toolTip1.SetToolTip(this.graphTextBoxWidth, "Set graph width in pixel");
        // checkbox select all channels
        this.graphCheckBoxSelectAllChannels.AutoSize = true;
        // A left margin of 6 indents Select All slightly from the label above.
        this.graphCheckBoxSelectAllChannels.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
        this.graphCheckBoxSelectAllChannels.Text = "Select All";
        this.graphCheckBoxSelectAllChannels.CheckedChanged += new System.EventHandler(this.graphCheckBoxSelectAllChannels_CheckedChanged);
        // treeViewChannels
        this.graphTreeViewChannels.CheckBoxes = true;
        this.graphTreeViewChannels.Dock = System.Windows.Forms.DockStyle.Fill;
        // FullRowSelect highlights the whole width of a row, not just the node text.
        this.graphTreeViewChannels.FullRowSelect = true;
        TreeNode root = new TreeNode("root");
        this.graphTreeViewChannels.Nodes.Add(root);
        // HideCheckBox is a myTreeView member. It is called after the node is added, so the node
        // already belongs to this tree.
        this.graphTreeViewChannels.HideCheckBox(root);
        // groupBoxPosition
        this.graphGroupBoxPosition.AutoSize = true;
        this.graphGroupBoxPosition.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.graphGroupBoxPosition.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGroupBoxPosition.Text = "Graph Position";
        this.graphGroupBoxPosition.Padding = new System.Windows.Forms.Padding(6);
        this.graphGroupBoxPosition.Controls.Add(this.graphGridPosition);
        // tableLayoutPanelPosition
        int columnWidth = System.Windows.Forms.SystemInformation.VerticalScrollBarWidth * 2;
        this.graphGridPosition.AutoSize = true;
        this.graphGridPosition.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGridPosition.ColumnCount = 5;
        // Each of the three button columns is twice the system vertical scroll bar width. With a
        // 17 px scroll bar that gives 34 px per column, or 102 px for the 3x3 block.
        this.graphGridPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, columnWidth));
        this.graphGridPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, columnWidth));
        this.graphGridPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, columnWidth));
        // Columns 3 and 4 auto-size to the labels and text boxes.
        this.graphGridPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.graphGridPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        // Each row places three buttons, then a label and text box in rows 0 and 1; row 2 holds
        // only buttons.
        this.graphGridPosition.Controls.Add(this.graphButtonTopLeft, 0, 0);
        this.graphGridPosition.Controls.Add(this.graphButtonTopCenter, 1, 0);
        this.graphGridPosition.Controls.Add(this.graphButtonTopRight, 2, 0);
        this.graphGridPosition.Controls.Add(this.graphLabelWidth, 3, 0);
        this.graphGridPosition.Controls.Add(this.graphTextBoxWidth, 4, 0);
        this.graphGridPosition.Controls.Add(this.graphButtonMiddleLeft, 0, 1);
        this.graphGridPosition.Controls.Add(this.graphButtonMiddleCenter, 1, 1);
        this.graphGridPosition.Controls.Add(this.graphButtonMiddleRight, 2, 1);
        this.graphGridPosition.Controls.Add(this.graphLabelHeight, 3, 1);
        this.graphGridPosition.Controls.Add(this.graphTextBoxHeight, 4, 1);
        this.graphGridPosition.Controls.Add(this.graphButtonBottomLeft, 0, 2);
        this.graphGridPosition.Controls.Add(this.graphButtonBottomCenter, 1, 2);
        this.graphGridPosition.Controls.Add(this.graphButtonBottomRight, 2, 2);
        // RowCount 3 matches the highest row index, 2, used above.
        this.graphGridPosition.RowCount = 3;
        // groupBoxTime
        this.graphGroupBoxTime.AutoSize = true;
        this.graphGroupBoxTime.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
        this.graphGroupBoxTime.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGroupBoxTime.Text = "Set start time/end time";
        this.graphGroupBoxTime.Padding = new System.Windows.Forms.Padding(6);
        this.graphGroupBoxTime.Controls.Add(this.graphGridTime);
        // tableLayoutPanelTime
        this.graphGridTime.AutoSize = true;
        this.graphGridTime.Dock = System.Windows.Forms.DockStyle.Top;
        this.graphGridTime.ColumnCount = 2;
        // Both columns auto-size, so the numeric boxes sit right after the widest label.
        this.graphGridTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.graphGridTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.graphGridTime.Controls.Add(this.graphLabelStartTime, 0, 0);
        this.graphGridTime.Controls.Add(this.graphNumericStartTime, 1, 0);
        this.graphGridTime.Controls.Add(this.graphLabelEndTime, 0, 1);
        this.graphGridTime.Controls.Add(this.graphNumericEndTime, 1, 1);
        this.graphGridTime.RowCount = 2;
        // labels
        this.graphLabelStartTime.AutoSize = true;
        this.graphLabelStartTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.graphLabelStartTime.Text = "Start time:";
        this.graphLabelEndTime.AutoSize = true;
        this.graphLabelEndTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.graphLabelEndTime.Text = "End time:";
        this.graphNumericStartTime.AutoSize = true;
        // Two decimal places, so a value shows as 1.50. Minimum and Maximum are not set, so the
        // NumericUpDown defaults of 0 to 100 apply.
        this.graphNumericStartTime.DecimalPlaces = 2;
        this.graphNumericEndTime.AutoSize = true;
        this.graphNumericEndTime.DecimalPlaces = 2;
        // The template panel's own buttons are reused: save raises graphPanel_saveButton_Click and
        // is relabelled Apply.
        this.graphPanel.saveButton.Click += new System.EventHandler(this.graphPanel_saveButton_Click);
        // Cancel goes to editPanel_CancelButton_Click and is relabelled Close.
        this.graphPanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
        this.graphPanel.saveButton.Text = "Apply";
        this.graphPanel.cancelButton.Text = "Close";
        // ResumeLayout(false) re-enables layout without an immediate pass, then PerformLayout runs
        // one pass now that all children are in place.
        this.graphMainGrid.ResumeLayout(false);
        this.graphMainGrid.PerformLayout();
        this.graphMainGridInvisible.ResumeLayout(false);
        this.graphMainGridInvisible.PerformLayout();
        this.graphGridPosition.ResumeLayout(false);
        this.graphGridPosition.PerformLayout();
        this.graphGridChannels.ResumeLayout(false);
        this.graphGridChannels.PerformLayout();
        this.graphGridNodeStressData.ResumeLayout(false);
        this.graphGridNodeStressData.PerformLayout();
        this.graphGridElemStressData.ResumeLayout(false);
        this.graphGridElemStressData.PerformLayout();
        this.graphGroupBoxChannels.ResumeLayout(false);
        this.graphGroupBoxChannels.PerformLayout();
        this.graphGroupBoxPosition.ResumeLayout(false);
        this.graphGroupBoxPosition.PerformLayout();
        this.graphGroupBoxTime.ResumeLayout(false);
        this.graphGroupBoxTime.PerformLayout();
        this.graphGridTime.ResumeLayout(false);
        this.graphGridTime.PerformLayout();
        this.graphGridYAxis.ResumeLayout(false);
        this.graphGridYAxis.PerformLayout();
        this.graphGroupBoxXAxis.ResumeLayout(false);
        this.graphGroupBoxXAxis.PerformLayout();
        this.graphGroupBoxYAxis.ResumeLayout(false);
        // Every SuspendLayout above has a matching ResumeLayout; an unmatched one would leave that
        // container's layout suspended.
        this.graphGroupBoxYAxis.PerformLayout();
    }
    #endregion

}

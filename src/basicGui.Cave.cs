/*
 * Builds three tool panels for the main form: cave display control, cave connection settings and a
 * self-driving simulator connection. Each is a templateEditPanel that holds a one-column
 * TableLayoutPanel of group boxes, text boxes and buttons. Every init method runs in the same
 * order: create all controls, suspend their layout, add the panel to splitContainer2.Panel2,
 * configure and nest the children, adapt the panel's save and cancel buttons, then resume layout.
 * OnShowConnectCavePanel shows its panel by bringing it to the front of the controls sharing
 * Panel2. Every other handler declared here has an empty body, so its behaviour comes only from an
 * override in a derived class.
 */
using System;
using System.Windows.Forms;

public partial class basicGui : Form
{
    //-------------------------------CATCave---------------------------------------
    protected templateEditPanel CATCavePanel;
    /// <summary>
    /// Outer one-column grid of the cave panel. Row 0 holds the app-loader group and row 1 holds
    /// the start/stop group.
    /// </summary>
    protected TableLayoutPanel CATCaveGrid;

    /// <summary>
    /// The app-loader group stacks three buttons in one column: update at row 0, run at row 1 and
    /// close at row 2. This is not the order in which the buttons are declared or created.
    /// </summary>
    protected GroupBox CATCave_displayAppLoaderGroupBox;
    protected TableLayoutPanel CATCave_displayAppLoaderGrid;
    protected Button CATCave_displayAppLoaderUpdateButton;
    protected Button CATCave_displayAppLoaderRunButton;
    protected Button CATCave_displayAppLoaderCloseButton;

    /// <summary>
    /// Start/stop group, whose inner grid holds only the synching button.
    /// </summary>
    protected GroupBox CATCaveStartStopGroupBox;
    protected TableLayoutPanel CATCaveStartStopGrid;
    protected Button CATCaveStartStopButton;

    /// <summary>
    /// Builds the cave panel and adds it to splitContainer2.Panel2 without showing it. Each call
    /// creates new controls, adds another panel to Panel2 and repoints these fields at the newest
    /// set, so it should run once per form. OnShowConnectCavePanel uses a null check to get that
    /// guarantee for its own panel.
    /// </summary>
    protected void initCATCavePanel()
    {
        CATCavePanel = new templateEditPanel("Cave Immersive Environment");
        CATCaveGrid = new TableLayoutPanel();

        CATCaveStartStopGroupBox = new GroupBox();
        CATCaveStartStopGrid = new TableLayoutPanel();
        CATCaveStartStopButton = new Button();

        CATCave_displayAppLoaderGroupBox = new GroupBox();
        CATCave_displayAppLoaderGrid = new TableLayoutPanel();
        CATCave_displayAppLoaderRunButton = new Button();
        CATCave_displayAppLoaderCloseButton = new Button();
        CATCave_displayAppLoaderUpdateButton = new Button();
        
        // Layout is suspended on every container before any child is added, so the many property
        // changes below do not each trigger a layout pass. Each of these calls has a matching
        // ResumeLayout at the end of the method.
        CATCavePanel.SuspendLayout();
        CATCaveGrid.SuspendLayout();
        CATCaveStartStopGroupBox.SuspendLayout();
        CATCaveStartStopGrid.SuspendLayout();
        CATCave_displayAppLoaderGroupBox.SuspendLayout();
        CATCave_displayAppLoaderGrid.SuspendLayout();

        // The panel is attached to its host before it is filled. With layout suspended, this costs
        // no layout work until the resume calls run.
        splitContainer2.Panel2.Controls.Add(CATCavePanel);

        // AutoSize lets the grid grow to fit its rows. The parameterless ColumnStyle and RowStyle
        // constructors use SizeType.AutoSize, so each row takes the height of its group box.
        CATCaveGrid.AutoSize = true;
        CATCaveGrid.AutoScroll = true;
        CATCaveGrid.ColumnCount = 1;
        CATCaveGrid.ColumnStyles.Add(new ColumnStyle());

        // Cell coordinates are (column, row), so the app-loader group sits above the start/stop
        // group.
        CATCaveGrid.Controls.Add(CATCave_displayAppLoaderGroupBox, 0, 0);
        CATCaveGrid.Controls.Add(CATCaveStartStopGroupBox, 0, 1);
        // Docking to the top makes the grid span the panel's content width, while its height
        // follows its contents.
        CATCaveGrid.Dock = DockStyle.Top;
        CATCaveGrid.RowStyles.Add(new RowStyle());
        CATCaveGrid.RowStyles.Add(new RowStyle());
        // RowCount matches the two RowStyles added above and the highest row index used, which is
        // 1.
        CATCaveGrid.RowCount = 2;

        // 
        // CATCaveStartStopGroupBox
        // 
        CATCaveStartStopGroupBox.AutoSize = true;
        // Docking Top inside the grid cell makes the group fill the cell width. Padding(6) keeps
        // the inner grid away from the group's frame.
        CATCaveStartStopGroupBox.Dock = DockStyle.Top;
        CATCaveStartStopGroupBox.Controls.Add(CATCaveStartStopGrid);
        CATCaveStartStopGroupBox.Padding = new System.Windows.Forms.Padding(6);
        CATCaveStartStopGroupBox.Location = new System.Drawing.Point(2, 2);
        CATCaveStartStopGroupBox.Name = "groupBox1";
        CATCaveStartStopGroupBox.Text = "Cave Displays";
        CATCaveStartStopGroupBox.TabIndex = 0;
        CATCaveStartStopGroupBox.TabStop = false;
        // 
        // CATCaveStartStopGrid
        // 
        CATCaveStartStopGrid.AutoSize = true;
        CATCaveStartStopGrid.AutoScroll = true;
        CATCaveStartStopGrid.ColumnCount = 1;
        // A single 100% column gives the inner grid the group's full width. The button is anchored
        // only Left, so it keeps its natural width at the left edge.
        CATCaveStartStopGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        CATCaveStartStopGrid.Controls.Add(CATCaveStartStopButton, 0, 0);
        // Dock Fill makes the inner grid take the group box's client area inside the padding.
        CATCaveStartStopGrid.Dock = DockStyle.Fill;
        CATCaveStartStopGrid.RowCount = 1;
        // 
        // CATCaveStartStopButton
        // 
        CATCaveStartStopButton.AutoSize = true;
        CATCaveStartStopButton.Anchor = AnchorStyles.Left;
        CATCaveStartStopButton.Name = "button4";
        CATCaveStartStopButton.Padding = new System.Windows.Forms.Padding(2);
        // This is only the initial caption. The click handler in this class is empty, so the text
        // stays as set unless an override changes it.
        CATCaveStartStopButton.Text = "Start Synching";
        CATCaveStartStopButton.UseVisualStyleBackColor = true;
        // The delegate is bound to a virtual method on this instance, so a derived class's
        // override is what actually runs on click.
        CATCaveStartStopButton.Click += new System.EventHandler(this.CATCaveStartStopButton_Click);

        //
        // displayAppLoaderGroupBox
        //
        CATCave_displayAppLoaderGroupBox.AutoSize = true;
        CATCave_displayAppLoaderGroupBox.Dock = DockStyle.Top;
        CATCave_displayAppLoaderGroupBox.Controls.Add(CATCave_displayAppLoaderGrid);
        CATCave_displayAppLoaderGroupBox.Padding = new System.Windows.Forms.Padding(6);
        CATCave_displayAppLoaderGroupBox.Location = new System.Drawing.Point(2, 2);
        CATCave_displayAppLoaderGroupBox.Name = "groupBox1";
        CATCave_displayAppLoaderGroupBox.Text = "Display App Loaders";
        CATCave_displayAppLoaderGroupBox.TabIndex = 0;
        CATCave_displayAppLoaderGroupBox.TabStop = false;

        //
        // displayAppLoaderGrid
        //
        CATCave_displayAppLoaderGrid.AutoSize = true;
        CATCave_displayAppLoaderGrid.AutoScroll = true;
        CATCave_displayAppLoaderGrid.ColumnCount = 1;
        // The parameterless ColumnStyle means AutoSize, so this column is as wide as its widest
        // button. This differs from the 100% column in the start/stop grid.
        CATCave_displayAppLoaderGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        // Top to bottom, the buttons read update, run, close. This visual order comes only from
        // these row indices, not from the order in which the buttons were created.
        CATCave_displayAppLoaderGrid.Controls.Add(CATCave_displayAppLoaderUpdateButton, 0, 0);
        CATCave_displayAppLoaderGrid.Controls.Add(CATCave_displayAppLoaderRunButton, 0, 1);
        CATCave_displayAppLoaderGrid.Controls.Add(CATCave_displayAppLoaderCloseButton, 0, 2);
        CATCave_displayAppLoaderGrid.Dock = DockStyle.Fill;
        CATCave_displayAppLoaderGrid.RowStyles.Add(new RowStyle());
        CATCave_displayAppLoaderGrid.RowStyles.Add(new RowStyle());
        CATCave_displayAppLoaderGrid.RowStyles.Add(new RowStyle());
        CATCave_displayAppLoaderGrid.RowCount = 3;

        //CATCave_displayAppLoaderRunButton
        CATCave_displayAppLoaderRunButton.AutoSize = true;
        CATCave_displayAppLoaderRunButton.Anchor = AnchorStyles.Left;
        CATCave_displayAppLoaderRunButton.Name = "button4";
        CATCave_displayAppLoaderRunButton.Padding = new System.Windows.Forms.Padding(2);
        CATCave_displayAppLoaderRunButton.Text = "Run App on Display Nodes";
        CATCave_displayAppLoaderRunButton.UseVisualStyleBackColor = true;
        // Run, close and update each subscribe a different virtual handler, so an override can
        // handle each one separately.
        CATCave_displayAppLoaderRunButton.Click += new System.EventHandler(this.CATCaveControlDisplayRunButton_Click);

        CATCave_displayAppLoaderCloseButton.AutoSize = true;
        CATCave_displayAppLoaderCloseButton.Anchor = AnchorStyles.Left;
        CATCave_displayAppLoaderCloseButton.Name = "button4";
        CATCave_displayAppLoaderCloseButton.Padding = new System.Windows.Forms.Padding(2);
        CATCave_displayAppLoaderCloseButton.Text = "Close App on Display Nodes";
        CATCave_displayAppLoaderCloseButton.UseVisualStyleBackColor = true;
        CATCave_displayAppLoaderCloseButton.Click += new System.EventHandler(this.CATCaveControlDisplayCloseButton_Click);

        //CATCave_displayAppLoaderUpdateButton
        CATCave_displayAppLoaderUpdateButton.AutoSize = true;
        CATCave_displayAppLoaderUpdateButton.Anchor = AnchorStyles.Left;
        CATCave_displayAppLoaderUpdateButton.Name = "button4";
        CATCave_displayAppLoaderUpdateButton.Padding = new System.Windows.Forms.Padding(2);
        CATCave_displayAppLoaderUpdateButton.Text = "Update App for Display Nodes";
        CATCave_displayAppLoaderUpdateButton.UseVisualStyleBackColor = true;
        CATCave_displayAppLoaderUpdateButton.Click += new System.EventHandler(this.CATCaveControlDisplayUpdateButton_Click);




        // Hands the fully configured grid to the panel through its addControl method.
        CATCavePanel.addControl(CATCaveGrid);
        // Save is hidden and cancel is relabelled Close. It is wired to
        // editPanel_CancelButton_Click, the handler that all three panels here share.
        CATCavePanel.saveButton.Hide();
        CATCavePanel.cancelButton.Text = "Close";
        CATCavePanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);

        // ResumeLayout(false) lifts the suspension without forcing an immediate layout. The
        // PerformLayout that follows then runs one pass for that control. Leaving out any of these
        // resumes would keep that container from laying out its children.
        CATCavePanel.ResumeLayout(false);
        CATCavePanel.PerformLayout();
        CATCaveGrid.ResumeLayout(false);
        CATCaveGrid.PerformLayout();
        CATCaveStartStopGroupBox.ResumeLayout(false);
        CATCaveStartStopGroupBox.PerformLayout();
        CATCaveStartStopGrid.ResumeLayout(false);
        CATCaveStartStopGrid.PerformLayout();
        CATCave_displayAppLoaderGroupBox.ResumeLayout(false);
        CATCave_displayAppLoaderGroupBox.PerformLayout();
        CATCave_displayAppLoaderGrid.ResumeLayout(false);
        CATCave_displayAppLoaderGrid.PerformLayout();
    }

    /// <summary>
    /// Empty in this class, so clicking update does nothing unless a derived class overrides it.
    /// The run and close handlers below behave the same way.
    /// </summary>
    protected virtual void CATCaveControlDisplayUpdateButton_Click(object sender, EventArgs e)
    {
    }
    protected virtual void CATCaveControlDisplayRunButton_Click(object sender, EventArgs e)
    {
    }
    protected virtual void CATCaveControlDisplayCloseButton_Click(object sender, EventArgs e)
    {
    }


    /// <summary>
    /// Bound to the Start Synching button. It is empty here.
    /// </summary>
    protected virtual void CATCaveStartStopButton_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The cave menu and mode handlers from here on are not attached to any control in
    /// initCATCavePanel. They use the standard EventHandler signature, so they can be subscribed to
    /// menu items or other events, and every one is empty in this class.
    /// </summary>
    protected virtual void OnCATCaveImmersiveMenu_Click(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveFlyingMode_Click(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveTeleportingMode_Click(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveFlySmoothMode_Click(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCave4DOFsMode_Click(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveUpdateLightSetting(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveFitViewToFrontScreen(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveResetRotationsOnly(object sender, EventArgs e)
    {
    }
    protected virtual void OnCATCaveResetPositionAndRotations(object sender, EventArgs e)
    {
    }

    //---------------------------Cave Connect--------------------------------
    protected templateEditPanel connectCavePanel;
    /// <summary>
    /// Rows 0 to 3 hold the IP group, the subscriber port group, the publisher port group, and then
    /// the Start button, which sits directly in the grid with no group box.
    /// </summary>
    protected TableLayoutPanel connectCaveGrid;
    /// <summary>
    /// The IP group wraps its own one-cell grid holding the text box. The subscriber and publisher
    /// groups repeat this group, grid, text box nesting.
    /// </summary>
    protected GroupBox connectCaveIPGroupBox;
    protected TableLayoutPanel connectCaveIPGrid;
    protected TextBox connectCaveIPTextBox;

    protected GroupBox connectCaveSubcriberGroupBox;
    protected TableLayoutPanel connectCaveSubcriberGrid;
    protected TextBox connectCaveSubcriberTextBox;

    protected GroupBox connectCavePublisherGroupBox;
    protected TableLayoutPanel connectCavePublisherGrid;
    protected TextBox connectCavePublisherTextBox;
    /// <summary>
    /// The connection panel's Start button. Unlike the cave panel's buttons, it is not inside a
    /// group box.
    /// </summary>
    protected Button connectCaveStartStopButton;

    /// <summary>
    /// Builds the connection panel with three empty text boxes and a Start button, in the same
    /// construction order as initCATCavePanel. OnShowConnectCavePanel calls it lazily, and its null
    /// check keeps it from running twice and stacking a second panel in Panel2.
    /// </summary>
    protected void initConnectCavePanel()
    {
        connectCavePanel = new templateEditPanel("Connect To Cave");
        connectCaveGrid = new TableLayoutPanel();

        connectCaveIPGroupBox = new GroupBox();
        connectCaveIPGrid = new TableLayoutPanel();
        connectCaveIPTextBox = new TextBox();

        connectCaveSubcriberGroupBox = new GroupBox();
        connectCaveSubcriberGrid = new TableLayoutPanel();
        connectCaveSubcriberTextBox = new TextBox();

        connectCavePublisherGroupBox = new GroupBox();
        connectCavePublisherGrid = new TableLayoutPanel();
        connectCavePublisherTextBox = new TextBox();
        
        connectCaveStartStopButton = new Button();

        connectCavePanel.SuspendLayout();
        connectCaveGrid.SuspendLayout();
        connectCaveIPGroupBox.SuspendLayout();
        connectCaveIPGrid.SuspendLayout();
        connectCaveSubcriberGroupBox.SuspendLayout();
        connectCaveSubcriberGrid.SuspendLayout();
        connectCavePublisherGroupBox.SuspendLayout();
        connectCavePublisherGrid.SuspendLayout();

        splitContainer2.Panel2.Controls.Add(connectCavePanel);

        connectCaveGrid.AutoSize = true;
        connectCaveGrid.AutoScroll = true;
        connectCaveGrid.ColumnCount = 1;
        // With an AutoSize column, the grid is as wide as its widest child. The groups docked Top
        // inside their cells stretch to that width.
        connectCaveGrid.ColumnStyles.Add(new ColumnStyle());

        connectCaveGrid.Controls.Add(connectCaveIPGroupBox, 0, 0);
        connectCaveGrid.Controls.Add(connectCaveSubcriberGroupBox, 0, 1);
        connectCaveGrid.Controls.Add(connectCavePublisherGroupBox, 0, 2);
        // The button sits directly in row 3. It is anchored only Top, with neither Left nor Right,
        // so the table centres it horizontally in its cell.
        connectCaveGrid.Controls.Add(connectCaveStartStopButton, 0, 3);
        connectCaveGrid.Dock = DockStyle.Top;
        connectCaveGrid.RowStyles.Add(new RowStyle());
        connectCaveGrid.RowStyles.Add(new RowStyle());
        connectCaveGrid.RowStyles.Add(new RowStyle());
        connectCaveGrid.RowStyles.Add(new RowStyle());
        connectCaveGrid.RowCount = 4;


        connectCaveIPGroupBox.AutoSize = true;
        connectCaveIPGroupBox.Dock = DockStyle.Top;
        connectCaveIPGroupBox.Controls.Add(connectCaveIPGrid);
        connectCaveIPGroupBox.Padding = new System.Windows.Forms.Padding(6);
        connectCaveIPGroupBox.Location = new System.Drawing.Point(3, 3);
        connectCaveIPGroupBox.Name = "groupBox1";
        connectCaveIPGroupBox.Text = "IP";
        connectCaveIPGroupBox.TabIndex = 0;
        connectCaveIPGroupBox.TabStop = false;
        // 
        // connectCaveIPGrid
        // 
        connectCaveIPGrid.AutoSize = true;
        connectCaveIPGrid.AutoScroll = true;
        connectCaveIPGrid.ColumnCount = 1;
        connectCaveIPGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        connectCaveIPGrid.Controls.Add(connectCaveIPTextBox, 0, 0);
        connectCaveIPGrid.Dock = DockStyle.Fill;
        connectCaveIPGrid.RowCount = 1;
        // 
        // connectCaveIPTextBox
        // 
        connectCaveIPTextBox.AutoSize = true;
        // Anchored both Left and Right inside a 100% column, the text box stretches across the
        // group's full width.
        connectCaveIPTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        // Starts empty, unlike the simulator panel, which prefills an address. Nothing in this
        // file validates what is typed.
        connectCaveIPTextBox.Text = "";


        //
        // connectCaveSubcriberGroupBox
        //
        connectCaveSubcriberGroupBox.AutoSize = true;
        connectCaveSubcriberGroupBox.Dock = DockStyle.Top;
        connectCaveSubcriberGroupBox.Controls.Add(connectCaveSubcriberGrid);
        connectCaveSubcriberGroupBox.Padding = new System.Windows.Forms.Padding(6);
        connectCaveSubcriberGroupBox.Location = new System.Drawing.Point(3, 3);
        connectCaveSubcriberGroupBox.Name = "groupBox1";
        // Subscriber and publisher ports are separate text boxes. Both start empty and hold plain
        // text, so any conversion to a number is left to the code that reads them.
        connectCaveSubcriberGroupBox.Text = "Subscriber Port";
        connectCaveSubcriberGroupBox.TabIndex = 0;
        connectCaveSubcriberGroupBox.TabStop = false;
        // 
        // connectCaveSubcriberGrid
        // 
        connectCaveSubcriberGrid.AutoSize = true;
        connectCaveSubcriberGrid.AutoScroll = true;
        connectCaveSubcriberGrid.ColumnCount = 1;
        connectCaveSubcriberGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        connectCaveSubcriberGrid.Controls.Add(connectCaveSubcriberTextBox, 0, 0);
        connectCaveSubcriberGrid.Dock = DockStyle.Fill;
        connectCaveSubcriberGrid.RowCount = 1;
        // 
        // connectCaveSubcriberTextBox
        // 
        connectCaveSubcriberTextBox.AutoSize = true;
        connectCaveSubcriberTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        connectCaveSubcriberTextBox.Text = "";

        //
        // connectCavePublisherGroupBox
        //
        connectCavePublisherGroupBox.AutoSize = true;
        connectCavePublisherGroupBox.Dock = DockStyle.Top;
        connectCavePublisherGroupBox.Controls.Add(connectCavePublisherGrid);
        connectCavePublisherGroupBox.Padding = new System.Windows.Forms.Padding(6);
        connectCavePublisherGroupBox.Location = new System.Drawing.Point(3, 3);
        connectCavePublisherGroupBox.Name = "groupBox1";
        connectCavePublisherGroupBox.Text = "Publisher Port";
        connectCavePublisherGroupBox.TabIndex = 0;
        connectCavePublisherGroupBox.TabStop = false;
        // 
        // connectCavePublisherGrid
        // 
        connectCavePublisherGrid.AutoSize = true;
        connectCavePublisherGrid.AutoScroll = true;
        connectCavePublisherGrid.ColumnCount = 1;
        connectCavePublisherGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        connectCavePublisherGrid.Controls.Add(connectCavePublisherTextBox, 0, 0);
        connectCavePublisherGrid.Dock = DockStyle.Fill;
        connectCavePublisherGrid.RowCount = 1;
        // 
        // connectCavePublisherTextBox
        // 
        connectCavePublisherTextBox.AutoSize = true;
        connectCavePublisherTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        connectCavePublisherTextBox.Text = "";

        //
        //connectCaveStartStopButton
        //
        connectCaveStartStopButton.AutoSize = true;
        connectCaveStartStopButton.Anchor = AnchorStyles.Top;
        connectCaveStartStopButton.Name = "button4";
        connectCaveStartStopButton.Padding = new System.Windows.Forms.Padding(2);
        // The empty click handler in this class never changes this caption.
        connectCaveStartStopButton.Text = "Start";
        connectCaveStartStopButton.UseVisualStyleBackColor = true;
        connectCaveStartStopButton.Click += new System.EventHandler(this.connectCaveStartStopButton_Click);

        connectCavePanel.addControl(connectCaveGrid);
        // Uses the same save and close arrangement as the cave panel.
        connectCavePanel.saveButton.Hide();
        connectCavePanel.cancelButton.Text = "Close";
        connectCavePanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);

        // Resumes every container suspended above: the panel first, then the grid, then each group
        // followed by its inner grid.
        connectCavePanel.ResumeLayout(false);
        connectCavePanel.PerformLayout();
        connectCaveGrid.ResumeLayout(false);
        connectCaveGrid.PerformLayout();

        connectCaveIPGroupBox.ResumeLayout(false);
        connectCaveIPGroupBox.PerformLayout();
        connectCaveIPGrid.ResumeLayout(false);
        connectCaveIPGrid.PerformLayout();
        connectCaveSubcriberGroupBox.ResumeLayout(false);
        connectCaveSubcriberGroupBox.PerformLayout();
        connectCaveSubcriberGrid.ResumeLayout(false);
        connectCaveSubcriberGrid.PerformLayout();

        connectCavePublisherGroupBox.ResumeLayout(false);
        connectCavePublisherGroupBox.PerformLayout();
        connectCavePublisherGrid.ResumeLayout(false);
        connectCavePublisherGrid.PerformLayout();
    }

    /// <summary>
    /// Creates the connection panel on first use, then shows it. BringToFront raises it above the
    /// sibling controls in Panel2, so it covers whichever panel was visible there. Later calls skip
    /// initialisation and reuse the same controls, so text typed earlier is still in the boxes.
    /// </summary>
    protected virtual void OnShowConnectCavePanel(object sender, EventArgs e)
    {
        if (connectCavePanel == null)
            initConnectCavePanel();
        connectCavePanel.Show();
        connectCavePanel.BringToFront();
    }
    /// <summary>
    /// Bound to the connection panel's Start button. It is empty here.
    /// </summary>
    protected virtual void connectCaveStartStopButton_Click(object sender, EventArgs e)
    {
    }

    //--------------------------Selfdriving Simulator---------------------

    protected templateEditPanel selfDrivingSimulatorPanel;
    /// <summary>
    /// Rows 0 to 2 hold the IP group, the port group, and the Start button placed directly in row
    /// 2.
    /// </summary>
    protected TableLayoutPanel selfDrivingSimulatorGrid;
    protected GroupBox selfDrivingSimulatorIPGroupBox;
    protected TableLayoutPanel selfDrivingSimulatorIPGrid;
    protected TextBox selfDrivingSimulatorIPTextBox;

    protected GroupBox selfDrivingSimulatorPortGroupBox;
    protected TableLayoutPanel selfDrivingSimulatorPortGrid;
    protected TextBox selfDrivingSimulatorPortTextBox;

    protected Button selfDrivingSimulatorStartStopButton;

    /// <summary>
    /// Builds the simulator connection panel in the same order as the two panels above, except that
    /// its text boxes start prefilled. Like initCATCavePanel, a repeated call adds another panel to
    /// Panel2 and repoints the fields.
    /// </summary>
    protected void initSelfDrivingSimulatorPanel()
    {
        selfDrivingSimulatorPanel = new templateEditPanel("Selfdriving Simulator");
        selfDrivingSimulatorGrid = new TableLayoutPanel();

        selfDrivingSimulatorIPGroupBox = new GroupBox();
        selfDrivingSimulatorIPGrid = new TableLayoutPanel();
        selfDrivingSimulatorIPTextBox = new TextBox();

        selfDrivingSimulatorPortGroupBox = new GroupBox();
        selfDrivingSimulatorPortGrid = new TableLayoutPanel();
        selfDrivingSimulatorPortTextBox = new TextBox();

        selfDrivingSimulatorStartStopButton = new Button();

        selfDrivingSimulatorPanel.SuspendLayout();
        selfDrivingSimulatorGrid.SuspendLayout();
        selfDrivingSimulatorIPGroupBox.SuspendLayout();
        selfDrivingSimulatorIPGrid.SuspendLayout();
        selfDrivingSimulatorPortGroupBox.SuspendLayout();
        selfDrivingSimulatorPortGrid.SuspendLayout();

        splitContainer2.Panel2.Controls.Add(selfDrivingSimulatorPanel);

        selfDrivingSimulatorGrid.AutoSize = true;
        selfDrivingSimulatorGrid.AutoScroll = true;
        selfDrivingSimulatorGrid.ColumnCount = 1;
        // An AutoSize column, as in the connection panel, so the grid width follows its widest
        // group.
        selfDrivingSimulatorGrid.ColumnStyles.Add(new ColumnStyle());

        selfDrivingSimulatorGrid.Controls.Add(selfDrivingSimulatorIPGroupBox, 0, 0);
        selfDrivingSimulatorGrid.Controls.Add(selfDrivingSimulatorPortGroupBox, 0, 1);
        selfDrivingSimulatorGrid.Controls.Add(selfDrivingSimulatorStartStopButton, 0, 2);
        selfDrivingSimulatorGrid.Dock = DockStyle.Top;
        selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        selfDrivingSimulatorGrid.RowCount = 3;


        selfDrivingSimulatorIPGroupBox.AutoSize = true;
        selfDrivingSimulatorIPGroupBox.Dock = DockStyle.Top;
        selfDrivingSimulatorIPGroupBox.Controls.Add(selfDrivingSimulatorIPGrid);
        selfDrivingSimulatorIPGroupBox.Padding = new System.Windows.Forms.Padding(6);
        selfDrivingSimulatorIPGroupBox.Location = new System.Drawing.Point(3, 3);
        selfDrivingSimulatorIPGroupBox.Name = "groupBox1";
        selfDrivingSimulatorIPGroupBox.Text = "IP";
        selfDrivingSimulatorIPGroupBox.TabIndex = 0;
        selfDrivingSimulatorIPGroupBox.TabStop = false;
        // 
        // selfDrivingSimulatorIPGrid
        // 
        selfDrivingSimulatorIPGrid.AutoSize = true;
        selfDrivingSimulatorIPGrid.AutoScroll = true;
        selfDrivingSimulatorIPGrid.ColumnCount = 1;
        selfDrivingSimulatorIPGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        selfDrivingSimulatorIPGrid.Controls.Add(selfDrivingSimulatorIPTextBox, 0, 0);
        selfDrivingSimulatorIPGrid.Dock = DockStyle.Fill;
        selfDrivingSimulatorIPGrid.RowCount = 1;
        // 
        // selfDrivingSimulatorIPTextBox
        // 
        selfDrivingSimulatorIPTextBox.AutoSize = true;
        selfDrivingSimulatorIPTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        selfDrivingSimulatorIPTextBox.Text = "127.0.0.1";

        //
        // selfDrivingSimulatorPortGroupBox
        //
        selfDrivingSimulatorPortGroupBox.AutoSize = true;
        selfDrivingSimulatorPortGroupBox.Dock = DockStyle.Top;
        selfDrivingSimulatorPortGroupBox.Controls.Add(selfDrivingSimulatorPortGrid);
        selfDrivingSimulatorPortGroupBox.Padding = new System.Windows.Forms.Padding(6);
        selfDrivingSimulatorPortGroupBox.Location = new System.Drawing.Point(3, 3);
        selfDrivingSimulatorPortGroupBox.Name = "groupBox1";
        selfDrivingSimulatorPortGroupBox.Text = "Port";
        selfDrivingSimulatorPortGroupBox.TabIndex = 0;
        selfDrivingSimulatorPortGroupBox.TabStop = false;
        // 
        // selfDrivingSimulatorPortGrid
        // 
        selfDrivingSimulatorPortGrid.AutoSize = true;
        selfDrivingSimulatorPortGrid.AutoScroll = true;
        selfDrivingSimulatorPortGrid.ColumnCount = 1;
        selfDrivingSimulatorPortGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        selfDrivingSimulatorPortGrid.Controls.Add(selfDrivingSimulatorPortTextBox, 0, 0);
        selfDrivingSimulatorPortGrid.Dock = DockStyle.Fill;
        selfDrivingSimulatorPortGrid.RowCount = 1;
        // 
        // selfDrivingSimulatorPortTextBox
        // 
        selfDrivingSimulatorPortTextBox.AutoSize = true;
        selfDrivingSimulatorPortTextBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        // The port is kept as text. A non-numeric or out-of-range entry is not rejected anywhere
        // in this method.
        selfDrivingSimulatorPortTextBox.Text = "8520";

        //
        //selfDrivingSimulatorStartStopButton
        //
        selfDrivingSimulatorStartStopButton.AutoSize = true;
        // Anchored Top only, so it is centred horizontally in its row, like the cave connection
        // button.
        selfDrivingSimulatorStartStopButton.Anchor = AnchorStyles.Top;
        selfDrivingSimulatorStartStopButton.Name = "button4";
        selfDrivingSimulatorStartStopButton.Padding = new System.Windows.Forms.Padding(2);
        selfDrivingSimulatorStartStopButton.Text = "Start";
        selfDrivingSimulatorStartStopButton.UseVisualStyleBackColor = true;
        // Bound to a virtual handler that is empty in this class, so Start does nothing without an
        // override.
        selfDrivingSimulatorStartStopButton.Click += new System.EventHandler(this.selfDrivingSimulatorStartStopButton_Click);

        selfDrivingSimulatorPanel.addControl(selfDrivingSimulatorGrid);
        selfDrivingSimulatorPanel.saveButton.Hide();
        selfDrivingSimulatorPanel.cancelButton.Text = "Close";
        // Uses the same save and close arrangement as the other two panels.
        selfDrivingSimulatorPanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);

        // The resume calls mirror the six SuspendLayout calls at the start of this method.
        selfDrivingSimulatorPanel.ResumeLayout(false);
        selfDrivingSimulatorPanel.PerformLayout();
        selfDrivingSimulatorGrid.ResumeLayout(false);
        selfDrivingSimulatorGrid.PerformLayout();

        selfDrivingSimulatorIPGroupBox.ResumeLayout(false);
        selfDrivingSimulatorIPGroupBox.PerformLayout();
        selfDrivingSimulatorIPGrid.ResumeLayout(false);
        selfDrivingSimulatorIPGrid.PerformLayout();
        selfDrivingSimulatorPortGroupBox.ResumeLayout(false);
        selfDrivingSimulatorPortGroupBox.PerformLayout();
        selfDrivingSimulatorPortGrid.ResumeLayout(false);
        selfDrivingSimulatorPortGrid.PerformLayout();
    }

    protected virtual void selfDrivingSimulatorStartStopButton_Click(object sender, EventArgs e)
    {
    }


    //-------------------------PlaceTexture-------------------------------

    protected virtual void placeTextureChooseFile_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// The place-texture handlers are declared here, but no controls are built for them in this
    /// file. All of them are empty.
    /// </summary>
    protected virtual void placeTextureApplyExtrapolateBtn_Click(object sender, EventArgs e)
    {
    }
    protected virtual void placeTextureAssignButton_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Takes MouseEventArgs, so it fits mouse events such as MouseClick, which supply the click
    /// position and which button was pressed.
    /// </summary>
    protected virtual void placeTexturePictureBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
    {
    }
    protected virtual void placeTextureSelectNode_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// A separate handler from placeTextureSelectNode_Click, so an override can tell the two
    /// selections apart.
    /// </summary>
    protected virtual void placeTextureSelectUVDataNode_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Its name matches a selection-change event, but it has the plain EventHandler signature, so
    /// it can be subscribed to any EventHandler event.
    /// </summary>
    protected virtual void placeTextureSelectedIndexChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Takes PaintEventArgs, matching the Paint event. An override would draw with e.Graphics; this
    /// empty body adds nothing to the control's default painting.
    /// </summary>
    protected virtual void placeTexturePictureBox_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {
    }
}

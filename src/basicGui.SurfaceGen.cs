/*
 * Builds the "Create Sweeping Surface" panel in code and attaches it to the right-hand pane of
 * splitContainer2. The method first creates every control it configures, then suspends layout on
 * most of the containers. It then fills a one-column main grid with nine group boxes, each
 * wrapping its own TableLayoutPanel that holds the actual inputs. Handlers for point selection,
 * time-vector choice, start, stop, file choice and close are attached to methods of basicGui, so
 * this method only sets structure, default text and event wiring. Layout is resumed only after the
 * panel is in the form, so the finished tree is measured with its final settings and parent.
 */
using System.Windows.Forms;

	public partial class basicGui {
        /// <summary>
        /// Every surfaceGen field this method touches is given a new instance here. Call it once,
        /// before any handler reads those fields. A second call would replace the fields and add a
        /// second panel to splitContainer2.Panel2 while the first stays there.
        /// </summary>
        protected void initSurfaceGenPanel() {
            // surface generation panel
            surfaceGenPanel = new templateEditPanel("Create Sweeping Surface");

            // All containers and inputs are instantiated before any configuration. Later
            // Controls.Add calls can then reference any control regardless of which block
            // configures it first, for example the second point's model/component pair, which is
            // set up before the block that places it.
            surfaceGenMainGrid = new TableLayoutPanel();
            surfaceGenSaveFileLayoutPanel = new TableLayoutPanel();
            surfaceGenOffsetLayoutPanel = new TableLayoutPanel();
            surfaceGenExpansionLayoutPanel = new TableLayoutPanel();
            surfaceGenSaveFileGroupBox = new GroupBox();
            surfaceGenOffsetGroupBox = new GroupBox();
            surfaceGenExpansionGroupBox = new GroupBox();
            surfaceGenFirstPointGroupBox = new GroupBox();
            surfaceGenSecondPointGroupBox = new GroupBox();
            surfaceGenFirstPointLayoutPanel = new TableLayoutPanel();
            surfaceGenSecondPointLayoutPanel = new TableLayoutPanel();
            surfaceGenSaveFileTextBox = new TextBox();
            surfaceGenExpansionTextBox = new TextBox();
            // The three offset inputs are TextBoxWithLabel instances given the axis letter.
            // Further down they get their Text set to "0.0" exactly like the plain TextBoxes.
            surfaceGenOffsetTextBox_X = new TextBoxWithLabel("X");
            surfaceGenOffsetTextBox_Y = new TextBoxWithLabel("Y");
            surfaceGenOffsetTextBox_Z = new TextBoxWithLabel("Z");
            surfaceGenSaveFileButton = new Button();
            surfaceGenFirstModelAndCompLayoutPanel = new TableLayoutPanel();
            surfaceGenSecondModelAndCompLayoutPanel = new TableLayoutPanel();
            surfaceGenFirstCompGroupBox = new GroupBox();
            surfaceGenFirstCompLayoutPanel = new TableLayoutPanel();
            surfaceGenSecondCompGroupBox = new GroupBox();
            surfaceGenSecondCompLayoutPanel = new TableLayoutPanel();
            surfaceGenFirstModelGroupBox = new GroupBox();
            surfaceGenFirstModelLayoutPanel = new TableLayoutPanel();
            surfaceGenSecondModelGroupBox = new GroupBox();
            surfaceGenSecondModelLayoutPanel = new TableLayoutPanel();

            // Each point selector is built with the caption "Coordinates" and the click handler
            // for its own point. The first and second selectors differ only in which handler they
            // call.
            surfaceGenFirstPointSelection = new TemplateCoordSelection(
                "Coordinates",
                new System.EventHandler(surfaceGenSelectFirstPointButton_Click));
            // Only buttonN2 and buttonN3 are hidden, and the remaining controls of the selector
            // stay visible. The same two are hidden on the second selector, so both points present
            // identical controls.
            surfaceGenFirstPointSelection.buttonN2.Hide();
            surfaceGenFirstPointSelection.buttonN3.Hide();

            // The second selector mirrors the first but routes its button to
            // surfaceGenSelectSecondPointButton_Click, keeping the two points' selections
            // separate.
            surfaceGenSecondPointSelection = new TemplateCoordSelection(
                "Coordinates",
                new System.EventHandler(surfaceGenSelectSecondPointButton_Click));
            surfaceGenSecondPointSelection.buttonN2.Hide();
            surfaceGenSecondPointSelection.buttonN3.Hide();

            // The start and end time boxes each get their own group box and layout panel, so they
            // can sit side by side as two captioned cells inside the single time range row.
            surfaceGenSelectTimeVectorGroupBox = new GroupBox();
            surfaceGenSelectTimeVectorLayoutPanel = new TableLayoutPanel();
            surfaceGenTimeRangeGroupBox = new GroupBox();
            surfaceGenTimeRangeLayoutPanel = new TableLayoutPanel();
            surfaceGenStartTimeGroupBox = new GroupBox();
            surfaceGenStartTimeLayoutPanel = new TableLayoutPanel();
            surfaceGenEndTimeGroupBox = new GroupBox();
            surfaceGenEndTimeLayoutPanel = new TableLayoutPanel();
            surfaceGenMinTimeStepGroupBox = new GroupBox();
            surfaceGenMinTimeStepLayoutPanel = new TableLayoutPanel();
            surfaceGenStartTimeTextBox = new TextBox();
            surfaceGenEndTimeTextBox = new TextBox();
            surfaceGenMinTimeStepTextBox = new TextBox();
            surfaceGenFirstModelComboBox = new ComboBox();
            surfaceGenFirstCompComboBox = new ComboBox();
            surfaceGenSecondModelComboBox = new ComboBox();
            surfaceGenSecondCompComboBox = new ComboBox();
            surfaceGenSelectTimeVectComboBox = new ComboBox();
            surfaceGenStartStopGroupBox = new GroupBox();
            surfaceGenStartStopLayoutPanel = new TableLayoutPanel();
            surfaceGenStartButton = new Button();
            surfaceGenStopButton = new Button();

            // SuspendLayout stops each listed container from recomputing its layout on every
            // property change or Controls.Add below. The ResumeLayout(false) and PerformLayout
            // pairs at the end of the method release them.
            surfaceGenMainGrid.SuspendLayout();
            surfaceGenSaveFileGroupBox.SuspendLayout();
            surfaceGenOffsetGroupBox.SuspendLayout();
            surfaceGenExpansionGroupBox.SuspendLayout();
            surfaceGenSaveFileLayoutPanel.SuspendLayout();
            surfaceGenOffsetLayoutPanel.SuspendLayout();
            surfaceGenExpansionLayoutPanel.SuspendLayout();
            surfaceGenFirstPointGroupBox.SuspendLayout();
            surfaceGenSecondPointGroupBox.SuspendLayout();
            surfaceGenFirstPointLayoutPanel.SuspendLayout();
            surfaceGenSecondPointLayoutPanel.SuspendLayout();
            surfaceGenSelectTimeVectorGroupBox.SuspendLayout();
            surfaceGenSelectTimeVectorLayoutPanel.SuspendLayout();
            surfaceGenTimeRangeGroupBox.SuspendLayout();
            surfaceGenTimeRangeLayoutPanel.SuspendLayout();
            surfaceGenMinTimeStepGroupBox.SuspendLayout();
            surfaceGenMinTimeStepLayoutPanel.SuspendLayout();
            surfaceGenFirstModelAndCompLayoutPanel.SuspendLayout();
            surfaceGenSecondModelAndCompLayoutPanel.SuspendLayout();
            surfaceGenFirstModelGroupBox.SuspendLayout();
            surfaceGenFirstModelLayoutPanel.SuspendLayout();
            surfaceGenSecondModelGroupBox.SuspendLayout();
            surfaceGenSecondModelLayoutPanel.SuspendLayout();
            surfaceGenFirstCompGroupBox.SuspendLayout();
            surfaceGenFirstCompLayoutPanel.SuspendLayout();
            surfaceGenSecondCompGroupBox.SuspendLayout();
            surfaceGenSecondCompLayoutPanel.SuspendLayout();
            surfaceGenStartStopGroupBox.SuspendLayout();
            surfaceGenStartStopLayoutPanel.SuspendLayout();

            // combo boxes
            surfaceGenFirstModelComboBox.AutoSize = true;
            // DropDownList makes these five combo boxes selection-only, so the user cannot type a
            // value. This method adds no items to any of them, so their contents and SelectedIndex
            // depend entirely on other code.
            surfaceGenFirstModelComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenFirstModelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            surfaceGenFirstCompComboBox.AutoSize = true;
            surfaceGenFirstCompComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenFirstCompComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            surfaceGenSecondModelComboBox.AutoSize = true;
            surfaceGenSecondModelComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenSecondModelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            surfaceGenSecondCompComboBox.AutoSize = true;
            surfaceGenSecondCompComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenSecondCompComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            surfaceGenSelectTimeVectComboBox.AutoSize = true;
            surfaceGenSelectTimeVectComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenSelectTimeVectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

            // main grid
            surfaceGenMainGrid.AutoScroll = true;
            // Docked to the top and auto-sized, the main grid grows with its rows. AutoScroll lets
            // it show scroll bars when that content does not fit the space it is given.
            surfaceGenMainGrid.AutoSize = true;
            surfaceGenMainGrid.Dock = DockStyle.Top;
            // The bottom padding equals the system's horizontal scroll bar height. This reserves a
            // strip so a horizontal scroll bar, when shown, sits below the last row instead of
            // covering the save-file section.
            surfaceGenMainGrid.Padding = new System.Windows.Forms.Padding(0, 0, 0, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
            surfaceGenMainGrid.ColumnCount = 1;
            // A single 100% column makes every section span the full width, so the grid stacks the
            // sections vertically.
            surfaceGenMainGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // The row index passed here fixes the on-screen order, not the order of the
            // configuration blocks below. The rows are: first point 0, second point 1, time vector
            // 2, time range 3, minimum step 4, offset 5, expansion 6, start/stop 7, save file 8.
            // Offset is configured after expansion yet appears above it.
            surfaceGenMainGrid.Controls.Add(surfaceGenFirstPointGroupBox, 0, 0);
            surfaceGenMainGrid.Controls.Add(surfaceGenSecondPointGroupBox, 0, 1);
            surfaceGenMainGrid.Controls.Add(surfaceGenSelectTimeVectorGroupBox, 0, 2);
            surfaceGenMainGrid.Controls.Add(surfaceGenTimeRangeGroupBox, 0, 3);
            surfaceGenMainGrid.Controls.Add(surfaceGenMinTimeStepGroupBox, 0, 4);
            surfaceGenMainGrid.Controls.Add(surfaceGenOffsetGroupBox, 0, 5);
            surfaceGenMainGrid.Controls.Add(surfaceGenExpansionGroupBox, 0, 6);
            surfaceGenMainGrid.Controls.Add(surfaceGenStartStopGroupBox, 0, 7);
            surfaceGenMainGrid.Controls.Add(surfaceGenSaveFileGroupBox, 0, 8);
            // RowCount 9 covers row indices 0 through 8 used above; keep it in step if a section
            // is added.
            surfaceGenMainGrid.RowCount = 9;

            // first group
            surfaceGenFirstPointGroupBox.AutoSize = true;
            // Every section follows this pattern: a top-docked, auto-sized GroupBox containing one
            // auto-sized, top-docked TableLayoutPanel. The box's height therefore follows its
            // inputs, and the 6-pixel padding keeps the inputs off the frame.
            surfaceGenFirstPointGroupBox.Dock = DockStyle.Top;
            surfaceGenFirstPointGroupBox.Controls.Add(surfaceGenFirstPointLayoutPanel);
            surfaceGenFirstPointGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenFirstPointGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenFirstPointGroupBox.Name = "groupBox1";
            surfaceGenFirstPointGroupBox.Text = "First Point";
            surfaceGenFirstPointGroupBox.TabIndex = 0;
            surfaceGenFirstPointGroupBox.TabStop = false;
            surfaceGenFirstPointLayoutPanel.AutoSize = true;
            surfaceGenFirstPointLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenFirstPointLayoutPanel.ColumnCount = 1;
            surfaceGenFirstPointLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The first point's layout has two rows. Row 0 holds the model/component pair and row
            // 1 the coordinate selector, so model and component appear above the coordinates.
            surfaceGenFirstPointLayoutPanel.Controls.Add(surfaceGenFirstModelAndCompLayoutPanel, 0, 0);
            surfaceGenFirstPointLayoutPanel.Controls.Add(surfaceGenFirstPointSelection, 0, 1);
            surfaceGenFirstPointLayoutPanel.RowCount = 2;

                // Two 50% columns place the Model box and the Component box side by side in one
                // row of equal halves.
                surfaceGenFirstModelAndCompLayoutPanel.AutoSize = true;
                surfaceGenFirstModelAndCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                surfaceGenFirstModelAndCompLayoutPanel.ColumnCount = 2;
                surfaceGenFirstModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                surfaceGenFirstModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                surfaceGenFirstModelAndCompLayoutPanel.Controls.Add(surfaceGenFirstModelGroupBox, 0, 0);
                surfaceGenFirstModelAndCompLayoutPanel.Controls.Add(surfaceGenFirstCompGroupBox, 1, 0);
                surfaceGenFirstModelAndCompLayoutPanel.RowCount = 1;

                    // The Model box wraps a one-cell panel whose only control is the first model
                    // combo box. This keeps the same box-plus-panel nesting used by every other
                    // section.
                    surfaceGenFirstModelGroupBox.AutoSize = true;
                    surfaceGenFirstModelGroupBox.Dock = DockStyle.Top;
                    surfaceGenFirstModelGroupBox.Controls.Add(surfaceGenFirstModelLayoutPanel);
                    surfaceGenFirstModelGroupBox.Name = "groupBox1";
                    surfaceGenFirstModelGroupBox.Text = "Model";
                    surfaceGenFirstModelGroupBox.TabIndex = 0;
                    surfaceGenFirstModelGroupBox.TabStop = false;
                    surfaceGenFirstModelLayoutPanel.AutoSize = true;
                    surfaceGenFirstModelLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    surfaceGenFirstModelLayoutPanel.ColumnCount = 1;
                    surfaceGenFirstModelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                    surfaceGenFirstModelLayoutPanel.Controls.Add(surfaceGenFirstModelComboBox,0,0);
                    surfaceGenFirstModelLayoutPanel.RowCount = 1;

                    // Same structure for the first point's component combo box, placed in column 1
                    // of the pair so it sits to the right of Model.
                    surfaceGenFirstCompGroupBox.AutoSize = true;
                    surfaceGenFirstCompGroupBox.Dock = DockStyle.Top;
                    surfaceGenFirstCompGroupBox.Controls.Add(surfaceGenFirstCompLayoutPanel);
                    surfaceGenFirstCompGroupBox.Name = "groupBox1";
                    surfaceGenFirstCompGroupBox.Text = "Component";
                    surfaceGenFirstCompGroupBox.TabIndex = 0;
                    surfaceGenFirstCompGroupBox.TabStop = false;
                    surfaceGenFirstCompLayoutPanel.AutoSize = true;
                    surfaceGenFirstCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    surfaceGenFirstCompLayoutPanel.ColumnCount = 1;
                    surfaceGenFirstCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                    surfaceGenFirstCompLayoutPanel.Controls.Add(surfaceGenFirstCompComboBox,0,0);
                    surfaceGenFirstCompLayoutPanel.RowCount = 1;

                // The second point's model/component pair mirrors the first point's pair. It is
                // configured here but placed only later, into row 0 of
                // surfaceGenSecondPointLayoutPanel.
                surfaceGenSecondModelAndCompLayoutPanel.AutoSize = true;
                surfaceGenSecondModelAndCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                surfaceGenSecondModelAndCompLayoutPanel.ColumnCount = 2;
                surfaceGenSecondModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                surfaceGenSecondModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                surfaceGenSecondModelAndCompLayoutPanel.Controls.Add(surfaceGenSecondModelGroupBox, 0, 0);
                surfaceGenSecondModelAndCompLayoutPanel.Controls.Add(surfaceGenSecondCompGroupBox, 1, 0);
                surfaceGenSecondModelAndCompLayoutPanel.RowCount = 1;

                    // The second point's Model box holds only the second model combo box,
                    // independent of the first point's choice.
                    surfaceGenSecondModelGroupBox.AutoSize = true;
                    surfaceGenSecondModelGroupBox.Dock = DockStyle.Top;
                    surfaceGenSecondModelGroupBox.Controls.Add(surfaceGenSecondModelLayoutPanel);
                    surfaceGenSecondModelGroupBox.Padding = new System.Windows.Forms.Padding(6);
                    surfaceGenSecondModelGroupBox.Location = new System.Drawing.Point(3, 3);
                    surfaceGenSecondModelGroupBox.Name = "groupBox1";
                    surfaceGenSecondModelGroupBox.Text = "Model";
                    surfaceGenSecondModelGroupBox.TabIndex = 0;
                    surfaceGenSecondModelGroupBox.TabStop = false;
                    surfaceGenSecondModelLayoutPanel.AutoSize = true;
                    surfaceGenSecondModelLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    surfaceGenSecondModelLayoutPanel.ColumnCount = 1;
                    surfaceGenSecondModelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                    surfaceGenSecondModelLayoutPanel.Controls.Add(surfaceGenSecondModelComboBox,0,0);
                    surfaceGenSecondModelLayoutPanel.RowCount = 1;

                    surfaceGenSecondCompGroupBox.AutoSize = true;
                    surfaceGenSecondCompGroupBox.Dock = DockStyle.Top;
                    surfaceGenSecondCompGroupBox.Controls.Add(surfaceGenSecondCompLayoutPanel);
                    surfaceGenSecondCompGroupBox.Padding = new System.Windows.Forms.Padding(6);
                    surfaceGenSecondCompGroupBox.Location = new System.Drawing.Point(3, 3);
                    surfaceGenSecondCompGroupBox.Name = "groupBox1";
                    surfaceGenSecondCompGroupBox.Text = "Component";
                    surfaceGenSecondCompGroupBox.TabIndex = 0;
                    surfaceGenSecondCompGroupBox.TabStop = false;
                    surfaceGenSecondCompLayoutPanel.AutoSize = true;
                    surfaceGenSecondCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                    surfaceGenSecondCompLayoutPanel.ColumnCount = 1;
                    surfaceGenSecondCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                    surfaceGenSecondCompLayoutPanel.Controls.Add(surfaceGenSecondCompComboBox,0,0);
                    surfaceGenSecondCompLayoutPanel.RowCount = 1;

            // second group
            surfaceGenSecondPointGroupBox.AutoSize = true;
            // The Second Point section repeats the First Point layout with its own pair in row 0
            // and its own selector in row 1, so both points are edited independently in the same
            // arrangement.
            surfaceGenSecondPointGroupBox.Dock = DockStyle.Top;
            surfaceGenSecondPointGroupBox.Controls.Add(surfaceGenSecondPointLayoutPanel);
            surfaceGenSecondPointGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenSecondPointGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenSecondPointGroupBox.Name = "groupBox1";
            surfaceGenSecondPointGroupBox.Text = "Second Point";
            surfaceGenSecondPointGroupBox.TabIndex = 0;
            surfaceGenSecondPointGroupBox.TabStop = false;
            surfaceGenSecondPointLayoutPanel.AutoSize = true;
            surfaceGenSecondPointLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenSecondPointLayoutPanel.ColumnCount = 1;
            surfaceGenSecondPointLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            surfaceGenSecondPointLayoutPanel.Controls.Add(surfaceGenSecondModelAndCompLayoutPanel, 0, 0);
            surfaceGenSecondPointLayoutPanel.Controls.Add(surfaceGenSecondPointSelection, 0, 1);
            surfaceGenSecondPointLayoutPanel.RowCount = 2;

            // selection time vector
            surfaceGenSelectTimeVectorGroupBox.AutoSize = true;
            // The time vector section holds only the combo box whose SelectedIndexChanged handler
            // is attached near the end of this method.
            surfaceGenSelectTimeVectorGroupBox.Dock = DockStyle.Top;
            surfaceGenSelectTimeVectorGroupBox.Controls.Add(surfaceGenSelectTimeVectorLayoutPanel);
            surfaceGenSelectTimeVectorGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenSelectTimeVectorGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenSelectTimeVectorGroupBox.Name = "groupBox1";
            surfaceGenSelectTimeVectorGroupBox.Text = "Select Time Vector";
            surfaceGenSelectTimeVectorGroupBox.TabIndex = 0;
            surfaceGenSelectTimeVectorGroupBox.TabStop = false;
            surfaceGenSelectTimeVectorLayoutPanel.AutoSize = true;
            surfaceGenSelectTimeVectorLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenSelectTimeVectorLayoutPanel.ColumnCount = 1;
            surfaceGenSelectTimeVectorLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            surfaceGenSelectTimeVectorLayoutPanel.Controls.Add(surfaceGenSelectTimeVectComboBox,0,0);
            surfaceGenSelectTimeVectorLayoutPanel.RowCount = 1;

            // time range
            surfaceGenTimeRangeGroupBox.AutoSize = true;
            // The labels shown for this row come from the inner Start Time and End Time boxes.
            // They are placed in column 0 and column 1 of one row with two 50% columns.
            surfaceGenTimeRangeGroupBox.Dock = DockStyle.Top;
            surfaceGenTimeRangeGroupBox.Controls.Add(surfaceGenTimeRangeLayoutPanel);
            surfaceGenTimeRangeGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenTimeRangeGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenTimeRangeGroupBox.Name = "groupBox1";
            surfaceGenTimeRangeGroupBox.Text = "";
            surfaceGenTimeRangeGroupBox.TabIndex = 0;
            surfaceGenTimeRangeGroupBox.TabStop = false;
            surfaceGenTimeRangeLayoutPanel.AutoSize = true;
            surfaceGenTimeRangeLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenTimeRangeLayoutPanel.ColumnCount = 2;
            surfaceGenTimeRangeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            surfaceGenTimeRangeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            surfaceGenTimeRangeLayoutPanel.Controls.Add(surfaceGenStartTimeGroupBox,0,0);
            surfaceGenTimeRangeLayoutPanel.Controls.Add(surfaceGenEndTimeGroupBox,1,0);
            surfaceGenTimeRangeLayoutPanel.RowCount = 1;

                // start time
                surfaceGenStartTimeGroupBox.AutoSize = true;
                // Start Time occupies the left cell of the time range row. Its text box receives
                // the default "0.0" further down.
                surfaceGenStartTimeGroupBox.Dock = DockStyle.Top;
                surfaceGenStartTimeGroupBox.Controls.Add(surfaceGenStartTimeLayoutPanel);
                surfaceGenStartTimeGroupBox.Padding = new System.Windows.Forms.Padding(6);
                surfaceGenStartTimeGroupBox.Location = new System.Drawing.Point(3, 3);
                surfaceGenStartTimeGroupBox.Name = "groupBox1";
                surfaceGenStartTimeGroupBox.Text = "Start Time";
                surfaceGenStartTimeGroupBox.TabIndex = 0;
                surfaceGenStartTimeGroupBox.TabStop = false;
                surfaceGenStartTimeLayoutPanel.AutoSize = true;
                surfaceGenStartTimeLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                surfaceGenStartTimeLayoutPanel.ColumnCount = 1;
                surfaceGenStartTimeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                surfaceGenStartTimeLayoutPanel.Controls.Add(surfaceGenStartTimeTextBox,0,0);
                surfaceGenStartTimeLayoutPanel.RowCount = 1;

                // end time
                surfaceGenEndTimeGroupBox.AutoSize = true;
                // End Time occupies the right cell. It also defaults to "0.0", the same value as
                // the start.
                surfaceGenEndTimeGroupBox.Dock = DockStyle.Top;
                surfaceGenEndTimeGroupBox.Controls.Add(surfaceGenEndTimeLayoutPanel);
                surfaceGenEndTimeGroupBox.Padding = new System.Windows.Forms.Padding(6);
                surfaceGenEndTimeGroupBox.Location = new System.Drawing.Point(3, 3);
                surfaceGenEndTimeGroupBox.Name = "groupBox1";
                surfaceGenEndTimeGroupBox.Text = "End Time";
                surfaceGenEndTimeGroupBox.TabIndex = 0;
                surfaceGenEndTimeGroupBox.TabStop = false;
                surfaceGenEndTimeLayoutPanel.AutoSize = true;
                surfaceGenEndTimeLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                surfaceGenEndTimeLayoutPanel.ColumnCount = 1;
                surfaceGenEndTimeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                surfaceGenEndTimeLayoutPanel.Controls.Add(surfaceGenEndTimeTextBox,0,0);
                surfaceGenEndTimeLayoutPanel.RowCount = 1;

            // minimum time step
            surfaceGenMinTimeStepGroupBox.AutoSize = true;
            // Minimum Time Step is a single text box in its own row, defaulting to "0.1".
            surfaceGenMinTimeStepGroupBox.Dock = DockStyle.Top;
            surfaceGenMinTimeStepGroupBox.Controls.Add(surfaceGenMinTimeStepLayoutPanel);
            surfaceGenMinTimeStepGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenMinTimeStepGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenMinTimeStepGroupBox.Name = "groupBox1";
            surfaceGenMinTimeStepGroupBox.Text = "Minimum Time Step";
            surfaceGenMinTimeStepGroupBox.TabIndex = 0;
            surfaceGenMinTimeStepGroupBox.TabStop = false;
            surfaceGenMinTimeStepLayoutPanel.AutoSize = true;
            surfaceGenMinTimeStepLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenMinTimeStepLayoutPanel.ColumnCount = 1;
            surfaceGenMinTimeStepLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            surfaceGenMinTimeStepLayoutPanel.Controls.Add(surfaceGenMinTimeStepTextBox,0,0);
            surfaceGenMinTimeStepLayoutPanel.RowCount = 1;

            // expansion
            surfaceGenExpansionGroupBox.AutoSize = true;
            // Expansion is a single text box defaulting to "3.0". It shows in row 6, below Offset,
            // even though it is configured first.
            surfaceGenExpansionGroupBox.Dock = DockStyle.Top;
            surfaceGenExpansionGroupBox.Controls.Add(surfaceGenExpansionLayoutPanel);
            surfaceGenExpansionGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenExpansionGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenExpansionGroupBox.Name = "groupBox1";
            surfaceGenExpansionGroupBox.Text = "Expansion";
            surfaceGenExpansionGroupBox.TabIndex = 0;
            surfaceGenExpansionGroupBox.TabStop = false;
            surfaceGenExpansionLayoutPanel.AutoSize = true;
            surfaceGenExpansionLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenExpansionLayoutPanel.ColumnCount = 1;
            surfaceGenExpansionLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            surfaceGenExpansionLayoutPanel.Controls.Add(surfaceGenExpansionTextBox, 0, 0);
            surfaceGenExpansionLayoutPanel.RowCount = 1;

            // offset
            surfaceGenOffsetGroupBox.AutoSize = true;
            surfaceGenOffsetGroupBox.Dock = DockStyle.Top;
            surfaceGenOffsetGroupBox.Controls.Add(surfaceGenOffsetLayoutPanel);
            surfaceGenOffsetGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenOffsetGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenOffsetGroupBox.Name = "groupBox1";
            surfaceGenOffsetGroupBox.Text = "Offset";
            surfaceGenOffsetGroupBox.TabIndex = 0;
            surfaceGenOffsetGroupBox.TabStop = false;
            surfaceGenOffsetLayoutPanel.AutoSize = true;
            surfaceGenOffsetLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            // Three 33.33% columns give X, Y and Z equal widths. TableLayoutPanel shares percent
            // columns in proportion to their values, so the 99.99 total still fills the row.
            surfaceGenOffsetLayoutPanel.ColumnCount = 3;
            surfaceGenOffsetLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            surfaceGenOffsetLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            surfaceGenOffsetLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            surfaceGenOffsetLayoutPanel.Controls.Add(surfaceGenOffsetTextBox_X, 0, 0);
            surfaceGenOffsetLayoutPanel.Controls.Add(surfaceGenOffsetTextBox_Y, 1, 0);
            surfaceGenOffsetLayoutPanel.Controls.Add(surfaceGenOffsetTextBox_Z, 2, 0);
            surfaceGenOffsetLayoutPanel.RowCount = 1;

            // save to file
            surfaceGenSaveFileGroupBox.AutoSize = true;
            surfaceGenSaveFileGroupBox.Dock = DockStyle.Top;
            surfaceGenSaveFileGroupBox.Controls.Add(surfaceGenSaveFileLayoutPanel);
            surfaceGenSaveFileGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenSaveFileGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenSaveFileGroupBox.Name = "groupBox1";
            surfaceGenSaveFileGroupBox.Text = "Save STL File";
            surfaceGenSaveFileGroupBox.TabIndex = 0;
            surfaceGenSaveFileGroupBox.TabStop = false;
            surfaceGenSaveFileLayoutPanel.AutoSize = true;
            surfaceGenSaveFileLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            // The 80/20 split gives the path text box most of the row and leaves a narrow cell for
            // the "..." button.
            surfaceGenSaveFileLayoutPanel.ColumnCount = 2;
            surfaceGenSaveFileLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            surfaceGenSaveFileLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            surfaceGenSaveFileLayoutPanel.Controls.Add(surfaceGenSaveFileTextBox, 0, 0);
            surfaceGenSaveFileLayoutPanel.Controls.Add(surfaceGenSaveFileButton, 1, 0);
            surfaceGenSaveFileLayoutPanel.RowCount = 1;

            // start and stop generation buttons
            surfaceGenStartStopGroupBox.AutoSize = true;
            // Start and stop sit in columns 0 and 1 of a three-column 20/40/40 row, and each
            // button is centred in its cell by the Anchor setting below.
            surfaceGenStartStopGroupBox.Dock = DockStyle.Top;
            surfaceGenStartStopGroupBox.Controls.Add(surfaceGenStartStopLayoutPanel);
            surfaceGenStartStopGroupBox.Padding = new System.Windows.Forms.Padding(6);
            surfaceGenStartStopGroupBox.Location = new System.Drawing.Point(3, 3);
            surfaceGenStartStopGroupBox.Name = "groupBox1";
            surfaceGenStartStopGroupBox.Text = "Generate Surface";
            surfaceGenStartStopGroupBox.TabIndex = 0;
            surfaceGenStartStopGroupBox.TabStop = false;
            surfaceGenStartStopLayoutPanel.AutoSize = true;
            surfaceGenStartStopLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            surfaceGenStartStopLayoutPanel.ColumnCount = 3;
            surfaceGenStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            surfaceGenStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            surfaceGenStartStopLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            surfaceGenStartStopLayoutPanel.Controls.Add(surfaceGenStartButton, 0, 0);
            surfaceGenStartStopLayoutPanel.Controls.Add(surfaceGenStopButton, 1, 0);
            surfaceGenStartStopLayoutPanel.RowCount = 1;

            // Anchor None centres the button within its table cell instead of stretching it, so
            // the fixed 40×40 size set below is kept.
            surfaceGenStartButton.Anchor = AnchorStyles.None;
            // The image path is relative, so it resolves against the process's current working
            // directory. If the file cannot be found there, the Bitmap constructor throws and the
            // rest of the panel is never built.
            surfaceGenStartButton.Image = new System.Drawing.Bitmap("Arts/animation_play.png");
            surfaceGenStartButton.Name = "cameraStartStop";
            surfaceGenStartButton.Size = new System.Drawing.Size(40, 40);
            // Start and stop use separate buttons with separate handlers. Nothing in this method
            // enables or disables either one, so any running-state logic lives in those handlers.
            surfaceGenStartButton.Click += new System.EventHandler(surfaceGenStartButton_Click);

            surfaceGenStopButton.Anchor = AnchorStyles.None;
            // The stop image is loaded the same way as the start image and has the same dependency
            // on the working directory.
            surfaceGenStopButton.Image = new System.Drawing.Bitmap("Arts/animation_stop.png");
            surfaceGenStopButton.Name = "cameraStartStop";
            surfaceGenStopButton.Size = new System.Drawing.Size(40, 40);
            surfaceGenStopButton.Click += new System.EventHandler(surfaceGenStopButton_Click);

            surfaceGenSaveFileTextBox.AutoSize = true;
            // Anchoring left and right stretches the text box across its 80% cell while it keeps a
            // single-line height.
            surfaceGenSaveFileTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // ReadOnly stops the user from typing a path. The box's Text can therefore change only
            // when code assigns it.
            surfaceGenSaveFileTextBox.ReadOnly = true;

            surfaceGenSaveFileButton.AutoSize = true;
            surfaceGenSaveFileButton.Name = "button4";
            surfaceGenSaveFileButton.Padding = new System.Windows.Forms.Padding(2);
            surfaceGenSaveFileButton.Text = "...";
            surfaceGenSaveFileButton.UseVisualStyleBackColor = true;
            // The "..." button is auto-sized with 2-pixel padding, so it stays just large enough
            // for its text inside the 20% cell.
            surfaceGenSaveFileButton.Click += new System.EventHandler(surfaceGenSaveFileButton_Click);

            // The dialog is created once and kept in a field, so every save reuses the same Title
            // and filter. RestoreDirectory puts the current directory back after the dialog
            // closes, so browsing folders does not change how later relative paths resolve.
            surfaceGenSaveFileDiaglog = new SaveFileDialog{
                Title = "Save STL File...",
                Filter = "STL files (*.stl)|*.stl",
                FilterIndex = 2,
                RestoreDirectory = true,
            };

            // Defaults are stored only as text. This method does no parsing or range checks, so an
            // end time below the start time or a non-numeric step is not rejected here.
            surfaceGenStartTimeTextBox.Text = "0.0";
            surfaceGenEndTimeTextBox.Text = "0.0";
            surfaceGenMinTimeStepTextBox.Text = "0.1";
            surfaceGenExpansionTextBox.Text = "3.0";
            // The offset defaults to the origin, "0.0" on each axis, set through each
            // TextBoxWithLabel's Text.
            surfaceGenOffsetTextBox_X.Text = "0.0";
            surfaceGenOffsetTextBox_Y.Text = "0.0";
            surfaceGenOffsetTextBox_Z.Text = "0.0";

            // The handler is attached after the combo box is configured, so nothing in this method
            // fires it. It fires later whenever the selection changes, including changes made from
            // code.
            surfaceGenSelectTimeVectComboBox.SelectedIndexChanged += new System.EventHandler(surfaceGenSelectTimeVect_IndexChanged);
            // The panel's built-in save button is hidden. Generation is then driven by the start
            // button, and output goes through the Save STL File section.
            surfaceGenPanel.saveButton.Hide();

            // The cancel button is relabelled "Close" and given surfaceGenCloseButton_Click with
            // +=. That handler runs in addition to any handler templateEditPanel already attaches
            // to the same button.
            surfaceGenPanel.cancelButton.Text = "Close";
            surfaceGenPanel.cancelButton.Click += new System.EventHandler(surfaceGenCloseButton_Click);

            // The main grid goes into the panel through addControl rather than into the panel's
            // Controls directly, so templateEditPanel decides where the content sits relative to
            // its title and buttons.
            surfaceGenPanel.addControl(surfaceGenMainGrid);

            // add to main gui
            splitContainer2.Panel2.Controls.Add(surfaceGenPanel);

            // By now the panel is already in splitContainer2.Panel2, so layout runs with the final
            // parent in place. ResumeLayout(false) lifts each suspension without an immediate
            // layout, and the following PerformLayout forces that container to lay out its
            // children.
            surfaceGenMainGrid.ResumeLayout(false);
            surfaceGenMainGrid.PerformLayout();
            surfaceGenSaveFileGroupBox.ResumeLayout(false);
            surfaceGenSaveFileGroupBox.PerformLayout();
            surfaceGenSaveFileLayoutPanel.ResumeLayout(false);
            surfaceGenSaveFileLayoutPanel.PerformLayout();
            surfaceGenOffsetGroupBox.ResumeLayout(false);
            surfaceGenOffsetGroupBox.PerformLayout();
            surfaceGenOffsetLayoutPanel.ResumeLayout(false);
            surfaceGenOffsetLayoutPanel.PerformLayout();
            surfaceGenExpansionGroupBox.ResumeLayout(false);
            surfaceGenExpansionGroupBox.PerformLayout();
            surfaceGenExpansionLayoutPanel.ResumeLayout(false);
            surfaceGenExpansionLayoutPanel.PerformLayout();
            surfaceGenFirstPointGroupBox.ResumeLayout(false);
            surfaceGenFirstPointGroupBox.PerformLayout();
            surfaceGenFirstPointLayoutPanel.ResumeLayout(false);
            surfaceGenFirstPointLayoutPanel.PerformLayout();
            surfaceGenSecondPointGroupBox.ResumeLayout(false);
            surfaceGenSecondPointGroupBox.PerformLayout();
            surfaceGenSecondPointLayoutPanel.ResumeLayout(false);
            surfaceGenSecondPointLayoutPanel.PerformLayout();
            surfaceGenSelectTimeVectorGroupBox.ResumeLayout(false);
            surfaceGenSelectTimeVectorGroupBox.PerformLayout();
            surfaceGenSelectTimeVectorLayoutPanel.ResumeLayout(false);
            surfaceGenSelectTimeVectorLayoutPanel.PerformLayout();
            surfaceGenTimeRangeGroupBox.ResumeLayout(false);
            surfaceGenTimeRangeGroupBox.PerformLayout();
            surfaceGenTimeRangeLayoutPanel.ResumeLayout(false);
            surfaceGenTimeRangeLayoutPanel.PerformLayout();
            surfaceGenMinTimeStepGroupBox.ResumeLayout(false);
            surfaceGenMinTimeStepGroupBox.PerformLayout();
            surfaceGenMinTimeStepLayoutPanel.ResumeLayout(false);
            surfaceGenMinTimeStepLayoutPanel.PerformLayout();
            // The start and end time containers are laid out after the time range and minimum step
            // containers, using the same ResumeLayout(false) and PerformLayout pair.
            surfaceGenStartTimeGroupBox.ResumeLayout(false);
            surfaceGenStartTimeGroupBox.PerformLayout();
            surfaceGenStartTimeLayoutPanel.ResumeLayout(false);
            surfaceGenStartTimeLayoutPanel.PerformLayout();
            surfaceGenEndTimeGroupBox.ResumeLayout(false);
            surfaceGenEndTimeGroupBox.PerformLayout();
            surfaceGenEndTimeLayoutPanel.ResumeLayout(false);
            surfaceGenEndTimeLayoutPanel.PerformLayout();
            surfaceGenFirstModelAndCompLayoutPanel.ResumeLayout(false);
            surfaceGenFirstModelAndCompLayoutPanel.PerformLayout();
            surfaceGenSecondModelAndCompLayoutPanel.ResumeLayout(false);
            surfaceGenSecondModelAndCompLayoutPanel.PerformLayout();
            surfaceGenFirstModelGroupBox.ResumeLayout(false);
            surfaceGenFirstModelGroupBox.PerformLayout();
            surfaceGenFirstModelLayoutPanel.ResumeLayout(false);
            surfaceGenFirstModelLayoutPanel.PerformLayout();
            surfaceGenSecondModelGroupBox.ResumeLayout(false);
            surfaceGenSecondModelGroupBox.PerformLayout();
            surfaceGenSecondModelLayoutPanel.ResumeLayout(false);
            surfaceGenSecondModelLayoutPanel.PerformLayout();
            surfaceGenFirstCompGroupBox.ResumeLayout(false);
            surfaceGenFirstCompGroupBox.PerformLayout();
            surfaceGenFirstCompLayoutPanel.ResumeLayout(false);
            surfaceGenFirstCompLayoutPanel.PerformLayout();
            surfaceGenSecondCompGroupBox.ResumeLayout(false);
            surfaceGenSecondCompGroupBox.PerformLayout();
            surfaceGenSecondCompLayoutPanel.ResumeLayout(false);
            surfaceGenSecondCompLayoutPanel.PerformLayout();
            // The start/stop containers are released last, and after this pair the panel is
            // complete. Handlers can then read the combo boxes, text boxes and selectors assigned
            // above.
            surfaceGenStartStopGroupBox.ResumeLayout(false);
            surfaceGenStartStopGroupBox.PerformLayout();
            surfaceGenStartStopLayoutPanel.ResumeLayout(false);
            surfaceGenStartStopLayoutPanel.PerformLayout();
        }
    }

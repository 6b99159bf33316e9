/*
 * Builds the loads display setup panel the first time it is asked for, as a tree of WinForms
 * controls held in fields of the partial basicGui form. The outer one-column table stacks a
 * display type group (two radio buttons) above a parameters group. The parameters group holds a
 * four-row table: force, moment and acceleration boxes, each with min magnitude, max magnitude and
 * scale factor entries, then a colour contour count row. The panel's Apply and Close buttons are
 * wired to click handlers, and the panel is added to the split container hidden. Every container
 * has its layout suspended while properties are set and resumed at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;

public partial class basicGui : Form
{
    /// <summary>
    /// Creates and configures the whole panel in one pass; later calls return at once, so the
    /// fields keep pointing at the first set of controls and their typed values.
    /// </summary>
    public void InitLoadsDisplayPanel()
    {
        // The null check makes construction happen once; without it each call would add another
        // panel to splitContainer2.Panel2 and attach the click handlers again.
        if (loadsDisplayPanel == null)
        {
            // The string passed in is the panel's caption; templateEditPanel supplies the
            // saveButton and cancelButton used below and the addControl method that takes the
            // content.
            loadsDisplayPanel = new templateEditPanel("Loads Display Setup");

            //
            // loadsDisplayLayoutPanel
            //
            loadsDisplayLayoutPanel = new TableLayoutPanel();
            // Two group boxes split the content: one for the display type choice, one for the
            // numeric parameters.
            loadsDisplayTypeGroupBox = new GroupBox();
            loadsDisplayTypeLayout = new TableLayoutPanel();

            // Both radio buttons go into the same layout container, which WinForms treats as one
            // group, so checking one clears the other.
            loadsDisplayRadioButtonTypeLoadComponents = new RadioButton();
            loadsDisplayRadioButtonTypeDirectionMagnitudes = new RadioButton();

            // Each of force, moment and acceleration gets its own group box wrapping a two-column
            // table of label and entry pairs.
            loadsDisplayParamGroupBox = new GroupBox();
            loadsDisplayParamLayout = new TableLayoutPanel();
            loadsDisplayForceParamGroupBox = new GroupBox();
            loadsDisplayMomentParamGroupBox = new GroupBox();
            loadsDisplayAccelParamGroupBox = new GroupBox();
            loadsDisplayForceParamLayout = new TableLayoutPanel();
            loadsDisplayMomentParamLayout = new TableLayoutPanel();
            loadsDisplayAccelParamLayout = new TableLayoutPanel();
            loadsDisplayColorContourNumLayout = new TableLayoutPanel();
            loadsDisplayForceMaxMagnitudeLabel = new Label();
            // Min and max magnitude entries for all three load kinds use the FLOAT format.
            loadsDisplayForceMaxMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayForceMinMagnitudeLabel = new Label();
            loadsDisplayForceMinMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayForceScaleFactorLabel = new Label();
            // Scale factor entries use FLOAT_EXPONENTIAL, unlike the min and max entries beside
            // them; the same split holds for moment and acceleration.
            loadsDisplayForceScaleFactorTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT_EXPONENTIAL);
            loadsDisplayMomentMaxMagnitudeLabel = new Label();
            loadsDisplayMomentMaxMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayMomentMinMagnitudeLabel = new Label();
            loadsDisplayMomentMinMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayMomentScaleFactorLabel = new Label();
            loadsDisplayMomentScaleFactorTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT_EXPONENTIAL);
            loadsDisplayAccelMaxMagnitudeLabel = new Label();
            loadsDisplayAccelMaxMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayAccelMinMagnitudeLabel = new Label();
            loadsDisplayAccelMinMagnitudeTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
            loadsDisplayAccelScaleFactorLabel = new Label();
            loadsDisplayAccelScaleFactorTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT_EXPONENTIAL);

            loadsDisplayColorContourNumLabel = new Label();
            // The colour contour count is the only entry created with the INTEGER format.
            loadsDisplayColorContourNumTextBox = new TextBoxNumber(TextBoxNumberFormat.INTEGER);

            // All twelve containers suspend layout before any property is set, so adding children
            // and setting sizes does not set off a layout pass after every change.
            loadsDisplayPanel.SuspendLayout();
            loadsDisplayTypeGroupBox.SuspendLayout();
            loadsDisplayTypeLayout.SuspendLayout();
            loadsDisplayParamGroupBox.SuspendLayout();
            loadsDisplayParamLayout.SuspendLayout();
            loadsDisplayForceParamGroupBox.SuspendLayout();
            loadsDisplayForceParamLayout.SuspendLayout();
            loadsDisplayMomentParamGroupBox.SuspendLayout();
            loadsDisplayMomentParamLayout.SuspendLayout();
            loadsDisplayAccelParamGroupBox.SuspendLayout();
            loadsDisplayAccelParamLayout.SuspendLayout();
            loadsDisplayColorContourNumLayout.SuspendLayout();
            // The panel joins the right-hand pane of splitContainer2 before its content is filled
            // in; it stays hidden, so nothing partly built shows.
            this.splitContainer2.Panel2.Controls.Add(loadsDisplayPanel);

            // The outer table is handed to the template panel, which places it as the panel's
            // content.
            loadsDisplayPanel.addControl(loadsDisplayLayoutPanel);

            // Fixed position and size inside Panel2, in pixels.
            loadsDisplayPanel.Location = new System.Drawing.Point(177, 42);
            loadsDisplayPanel.Size = new System.Drawing.Size(297, 308);
            loadsDisplayPanel.Name = "colorContourPanel";
            loadsDisplayPanel.TabIndex = 1;
            // The panel starts hidden; this method never makes it visible.
            loadsDisplayPanel.Visible = false;

            // The template's save and cancel buttons are retitled and wired to this panel's Apply
            // and Close handlers.
            loadsDisplayPanel.saveButton.Text = "Apply";
            loadsDisplayPanel.saveButton.Click += new System.EventHandler(loadsDisplayApplyButton_Click);

            // Close is attached to the template's cancel button, so the handler runs in place of a
            // cancel action on the panel.
            loadsDisplayPanel.cancelButton.Text = "Close";
            loadsDisplayPanel.cancelButton.Click += new System.EventHandler(loadsDisplayCloseButton_Click);

            // 'colorContourLayoutPanel'
            loadsDisplayLayoutPanel.AutoSize = true;
            // One column, two rows: display type group in row 0, parameters group in row 1.
            loadsDisplayLayoutPanel.ColumnCount = 1;
            // A default ColumnStyle or RowStyle has SizeType AutoSize, so each column and row
            // sizes to its content.
            loadsDisplayLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            // Controls.Add(control, column, row) puts each control in a fixed cell, here column 0
            // with rows 0 and 1.
            loadsDisplayLayoutPanel.Controls.Add(loadsDisplayTypeGroupBox, 0, 0);
            loadsDisplayLayoutPanel.Controls.Add(loadsDisplayParamGroupBox, 0, 1);
            // Docked to the top and auto-sized, the table spans the panel's width and its height
            // follows its two groups.
            loadsDisplayLayoutPanel.Dock = DockStyle.Top;
            loadsDisplayLayoutPanel.Location = new System.Drawing.Point(0, 27);
            loadsDisplayLayoutPanel.RowStyles.Add(new RowStyle());
            loadsDisplayLayoutPanel.RowStyles.Add(new RowStyle());
            loadsDisplayLayoutPanel.Name = "colorContourLayoutPanel";
            loadsDisplayLayoutPanel.RowCount = 2;

            // 'groupBox1'
            loadsDisplayTypeGroupBox.AutoSize = true;
            // This group box and the other four below are docked to the top and auto-sized, so
            // each grows to fit its inner table.
            loadsDisplayTypeGroupBox.Dock = DockStyle.Top;
            loadsDisplayTypeGroupBox.Controls.Add(loadsDisplayTypeLayout);
            // Six pixels of padding on every side keep the inner table clear of the group box
            // frame and caption.
            loadsDisplayTypeGroupBox.Padding = new Padding(6);
            loadsDisplayTypeGroupBox.Location = new System.Drawing.Point(3, 3);
            loadsDisplayTypeGroupBox.Name = "groupBox1";
            // The group box Text is the caption drawn on its frame.
            loadsDisplayTypeGroupBox.Text = "Display Type";
            loadsDisplayTypeGroupBox.TabIndex = 0;
            // TabStop false on the group box sends keyboard focus to the controls inside it.
            loadsDisplayTypeGroupBox.TabStop = false;

            // 'groupBox1'
            loadsDisplayParamGroupBox.AutoSize = true;
            // The parameters group holds only loadsDisplayParamLayout, which in turn holds the
            // three load groups and the contour row.
            loadsDisplayParamGroupBox.Dock = DockStyle.Top;
            loadsDisplayParamGroupBox.Controls.Add(loadsDisplayParamLayout);
            loadsDisplayParamGroupBox.Padding = new Padding(6);
            loadsDisplayParamGroupBox.Location = new System.Drawing.Point(3, 3);
            loadsDisplayParamGroupBox.Name = "groupBox1";
            loadsDisplayParamGroupBox.Text = "Display Parameters";
            loadsDisplayParamGroupBox.TabIndex = 0;
            loadsDisplayParamGroupBox.TabStop = false;

            // 'groupBox1'
            loadsDisplayForceParamGroupBox.AutoSize = true;
            // Force group: a caption around the force table of min, max and scale factor entries.
            loadsDisplayForceParamGroupBox.Dock = DockStyle.Top;
            loadsDisplayForceParamGroupBox.Controls.Add(loadsDisplayForceParamLayout);
            loadsDisplayForceParamGroupBox.Padding = new Padding(6);
            loadsDisplayForceParamGroupBox.Location = new System.Drawing.Point(3, 3);
            loadsDisplayForceParamGroupBox.Name = "groupBox1";
            loadsDisplayForceParamGroupBox.Text = "Force";
            loadsDisplayForceParamGroupBox.TabIndex = 0;
            loadsDisplayForceParamGroupBox.TabStop = false;

            // 'loadsDisplayMomentParamGroupBox'
            loadsDisplayMomentParamGroupBox.AutoSize = true;
            // Moment group, built the same way as the force group around its own table.
            loadsDisplayMomentParamGroupBox.Dock = DockStyle.Top;
            loadsDisplayMomentParamGroupBox.Controls.Add(loadsDisplayMomentParamLayout);
            loadsDisplayMomentParamGroupBox.Padding = new Padding(6);
            loadsDisplayMomentParamGroupBox.Location = new System.Drawing.Point(3, 3);
            loadsDisplayMomentParamGroupBox.Name = "groupBox1";
            loadsDisplayMomentParamGroupBox.Text = "Moment";
            loadsDisplayMomentParamGroupBox.TabIndex = 0;
            loadsDisplayMomentParamGroupBox.TabStop = false;

            // 'loadsDisplayAccelParamGroupBox'
            loadsDisplayAccelParamGroupBox.AutoSize = true;
            // Acceleration group, the third of the three matching parameter groups.
            loadsDisplayAccelParamGroupBox.Dock = DockStyle.Top;
            loadsDisplayAccelParamGroupBox.Controls.Add(loadsDisplayAccelParamLayout);
            loadsDisplayAccelParamGroupBox.Padding = new Padding(6);
            loadsDisplayAccelParamGroupBox.Location = new System.Drawing.Point(3, 3);
            loadsDisplayAccelParamGroupBox.Name = "groupBox1";
            loadsDisplayAccelParamGroupBox.Text = "Acceleration";
            loadsDisplayAccelParamGroupBox.TabIndex = 0;
            loadsDisplayAccelParamGroupBox.TabStop = false;


            // 'colorContourColorTypeLayout'
            loadsDisplayTypeLayout.AutoSize = true;
            // One column, two rows: Load Components in row 0, Direction Magnitudes in row 1.
            loadsDisplayTypeLayout.ColumnCount = 1;
            loadsDisplayTypeLayout.ColumnStyles.Add(new ColumnStyle());
            // Row order here sets the top-to-bottom order of the two choices.
            loadsDisplayTypeLayout.Controls.Add(loadsDisplayRadioButtonTypeLoadComponents, 0, 0);
            loadsDisplayTypeLayout.Controls.Add(loadsDisplayRadioButtonTypeDirectionMagnitudes, 0, 1);
            loadsDisplayTypeLayout.Dock = DockStyle.Top;
            loadsDisplayTypeLayout.Location = new System.Drawing.Point(0, 27);
            loadsDisplayTypeLayout.RowStyles.Add(new RowStyle());
            loadsDisplayTypeLayout.RowStyles.Add(new RowStyle());
            loadsDisplayTypeLayout.Name = "colorContourColorTypeLayout";
            loadsDisplayTypeLayout.RowCount = 2;
            // 
            // colorContourRadioButtonTypeContour
            // 
            loadsDisplayRadioButtonTypeLoadComponents.Anchor = AnchorStyles.Left;
            // AutoSize lets the radio button widen to fit its text, so the longer Direction
            // Magnitudes text is not cut off.
            loadsDisplayRadioButtonTypeLoadComponents.AutoSize = true;
            // Load Components starts checked, so before the user picks anything the display type
            // is load components.
            loadsDisplayRadioButtonTypeLoadComponents.Checked = true;
            loadsDisplayRadioButtonTypeLoadComponents.Location = new System.Drawing.Point(6, 57);
            loadsDisplayRadioButtonTypeLoadComponents.Name = "colorContourRadioButtonTypeContour";
            loadsDisplayRadioButtonTypeLoadComponents.Size = new System.Drawing.Size(96, 17);
            loadsDisplayRadioButtonTypeLoadComponents.TabIndex = 2;
            loadsDisplayRadioButtonTypeLoadComponents.Text = "Load Components";
            loadsDisplayRadioButtonTypeLoadComponents.UseVisualStyleBackColor = true;
            // 
            // colorContourRadioButtonTypeNode
            // 
            loadsDisplayRadioButtonTypeDirectionMagnitudes.Anchor = AnchorStyles.Left;
            // Left-anchored and auto-sized like the first button, and left unchecked, since only
            // one button in the group may be checked.
            loadsDisplayRadioButtonTypeDirectionMagnitudes.AutoSize = true;
            loadsDisplayRadioButtonTypeDirectionMagnitudes.Location = new System.Drawing.Point(6, 57);
            loadsDisplayRadioButtonTypeDirectionMagnitudes.Name = "colorContourRadioButtonTypeNode";
            loadsDisplayRadioButtonTypeDirectionMagnitudes.Size = new System.Drawing.Size(96, 17);
            loadsDisplayRadioButtonTypeDirectionMagnitudes.TabIndex = 2;
            loadsDisplayRadioButtonTypeDirectionMagnitudes.Text = "Direction Magnitudes";
            loadsDisplayRadioButtonTypeDirectionMagnitudes.UseVisualStyleBackColor = true;

            // 'colorContourDisplayParamLayout'
            loadsDisplayParamLayout.AutoSize = true;
            // One column, four rows, all auto-sized: force, moment and acceleration groups, then
            // the contour count row.
            loadsDisplayParamLayout.ColumnCount = 1;
            // Cells are (column 0, row 0) for force, row 1 for moment and row 2 for acceleration.
            loadsDisplayParamLayout.Controls.Add(loadsDisplayForceParamGroupBox, 0, 0);
            loadsDisplayParamLayout.Controls.Add(loadsDisplayMomentParamGroupBox, 0, 1);
            loadsDisplayParamLayout.Controls.Add(loadsDisplayAccelParamGroupBox, 0, 2);
            // The contour count row is a bare table placed directly in row 3, with no group box or
            // caption of its own.
            loadsDisplayParamLayout.Controls.Add(loadsDisplayColorContourNumLayout, 0, 3);
            loadsDisplayParamLayout.Dock = DockStyle.Top;
            loadsDisplayParamLayout.Location = new System.Drawing.Point(0, 27);
            // Four row styles match RowCount 4, one auto-size style for each row.
            loadsDisplayParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayParamLayout.Name = "";
            loadsDisplayParamLayout.RowCount = 4;

            loadsDisplayForceParamLayout.AutoSize = true;
            // Two columns, labels in column 0 and entries in column 1, with three rows: min, max,
            // scale factor.
            loadsDisplayForceParamLayout.ColumnCount = 2;
            loadsDisplayForceParamLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayForceParamLayout.ColumnStyles.Add(new ColumnStyle());
            // Each label and its entry share a row, for example the min label at (0, 0) and its
            // entry at (1, 0); max is row 1 and scale factor row 2.
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceMinMagnitudeLabel, 0, 0);
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceMinMagnitudeTextBox, 1, 0);
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceMaxMagnitudeLabel, 0, 1);
            // The order is min above max, although the max label and entry were created first.
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceMaxMagnitudeTextBox, 1, 1);
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceScaleFactorLabel, 0, 2);
            // The scale factor pair is the last row of the force table.
            loadsDisplayForceParamLayout.Controls.Add(loadsDisplayForceScaleFactorTextBox, 1, 2);
            loadsDisplayForceParamLayout.Dock = DockStyle.Top;
            loadsDisplayForceParamLayout.Location = new System.Drawing.Point(0, 27);
            loadsDisplayForceParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayForceParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayForceParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayForceParamLayout.Name = "";
            loadsDisplayForceParamLayout.RowCount = 3;

            loadsDisplayMomentParamLayout.AutoSize = true;
            // The moment table repeats the force layout exactly: two columns, three rows, the same
            // min, max, scale factor order.
            loadsDisplayMomentParamLayout.ColumnCount = 2;
            loadsDisplayMomentParamLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayMomentParamLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentMinMagnitudeLabel, 0, 0);
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentMinMagnitudeTextBox, 1, 0);
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentMaxMagnitudeLabel, 0, 1);
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentMaxMagnitudeTextBox, 1, 1);
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentScaleFactorLabel, 0, 2);
            loadsDisplayMomentParamLayout.Controls.Add(loadsDisplayMomentScaleFactorTextBox, 1, 2);
            loadsDisplayMomentParamLayout.Dock = DockStyle.Top;
            loadsDisplayMomentParamLayout.Location = new System.Drawing.Point(0, 27);
            loadsDisplayMomentParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayMomentParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayMomentParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayMomentParamLayout.Name = "";
            loadsDisplayMomentParamLayout.RowCount = 3;

            loadsDisplayAccelParamLayout.AutoSize = true;
            // The acceleration table repeats the same two-column, three-row layout, so all three
            // load kinds line up the same way.
            loadsDisplayAccelParamLayout.ColumnCount = 2;
            loadsDisplayAccelParamLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayAccelParamLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelMinMagnitudeLabel, 0, 0);
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelMinMagnitudeTextBox, 1, 0);
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelMaxMagnitudeLabel, 0, 1);
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelMaxMagnitudeTextBox, 1, 1);
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelScaleFactorLabel, 0, 2);
            loadsDisplayAccelParamLayout.Controls.Add(loadsDisplayAccelScaleFactorTextBox, 1, 2);
            loadsDisplayAccelParamLayout.Dock = DockStyle.Top;
            loadsDisplayAccelParamLayout.Location = new System.Drawing.Point(0, 27);
            loadsDisplayAccelParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayAccelParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayAccelParamLayout.RowStyles.Add(new RowStyle());
            loadsDisplayAccelParamLayout.Name = "";
            loadsDisplayAccelParamLayout.RowCount = 3;

            // 'colorContourColorContourNumLayout'
            loadsDisplayColorContourNumLayout.AutoSize = true;
            // Two columns and one row: the contour label at (0, 0) and its entry at (1, 0).
            loadsDisplayColorContourNumLayout.ColumnCount = 2;
            loadsDisplayColorContourNumLayout.ColumnStyles.Add(new ColumnStyle());
            loadsDisplayColorContourNumLayout.ColumnStyles.Add(new ColumnStyle());
            // The label comes first so it sits left of the entry, as in the load tables.
            loadsDisplayColorContourNumLayout.Controls.Add(loadsDisplayColorContourNumLabel, 0, 0);
            loadsDisplayColorContourNumLayout.Controls.Add(loadsDisplayColorContourNumTextBox, 1, 0);
            loadsDisplayColorContourNumLayout.Dock = DockStyle.Top;
            loadsDisplayColorContourNumLayout.Location = new System.Drawing.Point(0, 27);
            loadsDisplayColorContourNumLayout.RowStyles.Add(new RowStyle());
            loadsDisplayColorContourNumLayout.Name = "";
            loadsDisplayColorContourNumLayout.RowCount = 1;
            // 'colorContourColorContourNumTextBox'
            // 
            loadsDisplayColorContourNumTextBox.Anchor = AnchorStyles.Left;
            // Entries get 4 pixels of margin on every side; labels get 4 only on the left and
            // right, so a row's height comes from its entry.
            loadsDisplayColorContourNumTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayColorContourNumTextBox.Name = "";
            // The contour count starts at 10.
            loadsDisplayColorContourNumTextBox.Text = "10";
            loadsDisplayColorContourNumTextBox.TabIndex = 9;

            // Left anchoring in a table cell keeps the entry against the left edge and centred
            // vertically in its row.
            loadsDisplayForceMaxMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayForceMaxMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayForceMaxMagnitudeTextBox.Name = "";
            // The default magnitude range is 0.0 to 1.0 for force, moment and acceleration alike.
            loadsDisplayForceMaxMagnitudeTextBox.Text = "1.0";
            loadsDisplayForceMaxMagnitudeTextBox.TabIndex = 9;

            // The min entry gets the same anchor and margin as the max entry so the column lines
            // up.
            loadsDisplayForceMinMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayForceMinMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayForceMinMagnitudeTextBox.Name = "";
            // Default min magnitude is 0.0, the lower end of the default range.
            loadsDisplayForceMinMagnitudeTextBox.Text = "0.0";
            loadsDisplayForceMinMagnitudeTextBox.TabIndex = 9;

            // 
            // loadsDisplayColorContourNumLabel
            //
            loadsDisplayColorContourNumLabel.AutoSize = true;
            loadsDisplayColorContourNumLabel.Anchor = AnchorStyles.Left;
            // Zero top and bottom margin on labels, so a label's height does not add to its row.
            loadsDisplayColorContourNumLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayColorContourNumLabel.Name = "";
            loadsDisplayColorContourNumLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayColorContourNumLabel.TabIndex = 4;
            loadsDisplayColorContourNumLabel.Text = "Color Contour Number:";

            // Label settings repeat for each row: auto-size, left anchor, 4-pixel side margins,
            // differing only in text.
            loadsDisplayForceMaxMagnitudeLabel.AutoSize = true;
            loadsDisplayForceMaxMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayForceMaxMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayForceMaxMagnitudeLabel.Name = "";
            loadsDisplayForceMaxMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayForceMaxMagnitudeLabel.TabIndex = 4;
            loadsDisplayForceMaxMagnitudeLabel.Text = "Max Magnitude:";

            loadsDisplayForceMinMagnitudeLabel.AutoSize = true;
            loadsDisplayForceMinMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayForceMinMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayForceMinMagnitudeLabel.Name = "";
            loadsDisplayForceMinMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayForceMinMagnitudeLabel.TabIndex = 4;
            loadsDisplayForceMinMagnitudeLabel.Text = "Min Magnitude:";

            // The scale factor label goes in row 2 of the force table, under min and max.
            loadsDisplayForceScaleFactorLabel.AutoSize = true;
            loadsDisplayForceScaleFactorLabel.Anchor = AnchorStyles.Left;
            loadsDisplayForceScaleFactorLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayForceScaleFactorLabel.Name = "";
            loadsDisplayForceScaleFactorLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayForceScaleFactorLabel.TabIndex = 4;
            loadsDisplayForceScaleFactorLabel.Text = "Scale Factor:";

            // Scale factor entry settings match the min and max entries except for its exponential
            // format.
            loadsDisplayForceScaleFactorTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayForceScaleFactorTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayForceScaleFactorTextBox.Name = "";
            // Default scale factor is 1.0 for each of the three load kinds.
            loadsDisplayForceScaleFactorTextBox.Text = "1.0";
            loadsDisplayForceScaleFactorTextBox.TabIndex = 9;

            loadsDisplayMomentMinMagnitudeLabel.AutoSize = true;
            loadsDisplayMomentMinMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayMomentMinMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayMomentMinMagnitudeLabel.Name = "";
            loadsDisplayMomentMinMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayMomentMinMagnitudeLabel.TabIndex = 4;
            loadsDisplayMomentMinMagnitudeLabel.Text = "Min Magnitude:";

            // Moment min entry starts at 0.0, matching force.
            loadsDisplayMomentMinMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayMomentMinMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayMomentMinMagnitudeTextBox.Name = "";
            loadsDisplayMomentMinMagnitudeTextBox.Text = "0.0";
            loadsDisplayMomentMinMagnitudeTextBox.TabIndex = 9;

            loadsDisplayMomentMaxMagnitudeLabel.AutoSize = true;
            loadsDisplayMomentMaxMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayMomentMaxMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayMomentMaxMagnitudeLabel.Name = "";
            loadsDisplayMomentMaxMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayMomentMaxMagnitudeLabel.TabIndex = 4;
            loadsDisplayMomentMaxMagnitudeLabel.Text = "Max Magnitude:";

            // Moment max entry starts at 1.0, so the default moment range is 0.0 to 1.0.
            loadsDisplayMomentMaxMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayMomentMaxMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayMomentMaxMagnitudeTextBox.Name = "";
            loadsDisplayMomentMaxMagnitudeTextBox.Text = "1.0";
            loadsDisplayMomentMaxMagnitudeTextBox.TabIndex = 9;

            loadsDisplayMomentScaleFactorLabel.AutoSize = true;
            loadsDisplayMomentScaleFactorLabel.Anchor = AnchorStyles.Left;
            loadsDisplayMomentScaleFactorLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayMomentScaleFactorLabel.Name = "";
            loadsDisplayMomentScaleFactorLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayMomentScaleFactorLabel.TabIndex = 4;
            loadsDisplayMomentScaleFactorLabel.Text = "Scale Factor:";

            // Moment scale factor starts at 1.0, like force.
            loadsDisplayMomentScaleFactorTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayMomentScaleFactorTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayMomentScaleFactorTextBox.Name = "";
            loadsDisplayMomentScaleFactorTextBox.Text = "1.0";
            loadsDisplayMomentScaleFactorTextBox.TabIndex = 9;

            loadsDisplayAccelMinMagnitudeLabel.AutoSize = true;
            loadsDisplayAccelMinMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayAccelMinMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayAccelMinMagnitudeLabel.Name = "";
            loadsDisplayAccelMinMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayAccelMinMagnitudeLabel.TabIndex = 4;
            loadsDisplayAccelMinMagnitudeLabel.Text = "Min Magnitude:";

            // Acceleration min entry starts at 0.0, like the other two load kinds.
            loadsDisplayAccelMinMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayAccelMinMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayAccelMinMagnitudeTextBox.Name = "";
            loadsDisplayAccelMinMagnitudeTextBox.Text = "0.0";
            loadsDisplayAccelMinMagnitudeTextBox.TabIndex = 9;

            loadsDisplayAccelMaxMagnitudeLabel.AutoSize = true;
            loadsDisplayAccelMaxMagnitudeLabel.Anchor = AnchorStyles.Left;
            loadsDisplayAccelMaxMagnitudeLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayAccelMaxMagnitudeLabel.Name = "";
            loadsDisplayAccelMaxMagnitudeLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayAccelMaxMagnitudeLabel.TabIndex = 4;
            loadsDisplayAccelMaxMagnitudeLabel.Text = "Max Magnitude:";

            // Acceleration max entry starts at 1.0.
            loadsDisplayAccelMaxMagnitudeTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayAccelMaxMagnitudeTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayAccelMaxMagnitudeTextBox.Name = "";
            loadsDisplayAccelMaxMagnitudeTextBox.Text = "1.0";
            loadsDisplayAccelMaxMagnitudeTextBox.TabIndex = 9;

            loadsDisplayAccelScaleFactorLabel.AutoSize = true;
            loadsDisplayAccelScaleFactorLabel.Anchor = AnchorStyles.Left;
            loadsDisplayAccelScaleFactorLabel.Margin = new Padding(4, 0, 4, 0);
            loadsDisplayAccelScaleFactorLabel.Name = "";
            loadsDisplayAccelScaleFactorLabel.Size = new System.Drawing.Size(88, 23);
            loadsDisplayAccelScaleFactorLabel.TabIndex = 4;
            loadsDisplayAccelScaleFactorLabel.Text = "Scale Factor:";

            // Acceleration scale factor starts at 1.0, the last of the nine load entries.
            loadsDisplayAccelScaleFactorTextBox.Anchor = AnchorStyles.Left;
            loadsDisplayAccelScaleFactorTextBox.Margin = new Padding(4, 4, 4, 4);
            loadsDisplayAccelScaleFactorTextBox.Name = "";
            // After this line every entry holds its default text, so the panel opens with values
            // in all fields.
            loadsDisplayAccelScaleFactorTextBox.Text = "1.0";
            loadsDisplayAccelScaleFactorTextBox.TabIndex = 9;

            // Layout resumes in the same order it was suspended; ResumeLayout(false) skips the
            // pending layout and the PerformLayout call right after it runs one pass.
            loadsDisplayPanel.ResumeLayout(false);
            loadsDisplayPanel.PerformLayout();
            // Each group box and its inner table get the same resume and layout pair, so their
            // auto-sized heights are recalculated with all content in place.
            loadsDisplayTypeGroupBox.ResumeLayout(false);
            loadsDisplayTypeGroupBox.PerformLayout();
            loadsDisplayTypeLayout.ResumeLayout(false);
            loadsDisplayTypeLayout.PerformLayout();
            loadsDisplayParamGroupBox.ResumeLayout(false);
            loadsDisplayParamGroupBox.PerformLayout();
            loadsDisplayParamLayout.ResumeLayout(false);
            loadsDisplayParamLayout.PerformLayout();
            loadsDisplayForceParamGroupBox.ResumeLayout(false);
            loadsDisplayForceParamGroupBox.PerformLayout();
            loadsDisplayForceParamLayout.ResumeLayout(false);
            loadsDisplayForceParamLayout.PerformLayout();
            loadsDisplayMomentParamGroupBox.ResumeLayout(false);
            loadsDisplayMomentParamGroupBox.PerformLayout();
            loadsDisplayMomentParamLayout.ResumeLayout(false);
            loadsDisplayMomentParamLayout.PerformLayout();
            loadsDisplayAccelParamGroupBox.ResumeLayout(false);
            loadsDisplayAccelParamGroupBox.PerformLayout();
            loadsDisplayAccelParamLayout.ResumeLayout(false);
            loadsDisplayAccelParamLayout.PerformLayout();
            // The contour count row is resumed last, matching the order in which the twelve
            // containers were suspended.
            loadsDisplayColorContourNumLayout.ResumeLayout(false);
            loadsDisplayColorContourNumLayout.PerformLayout();
        }
    }
}

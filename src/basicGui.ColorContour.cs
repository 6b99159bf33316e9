    /*
     * Builds, on first call, a hidden "Color Contour Setup" panel inside the second pane of
     * splitContainer2 and wires its events. The panel holds five group boxes stacked in one
     * column: display type, nodal scalar method, legend input option, numeric color parameters,
     * and an import-path row. Every control is a field of the partial form class, created once
     * behind a null check and reused on later calls. The Apply, Close and displacement-type
     * handlers are empty virtual hooks for a subclass to override. The legend-option handler shows
     * the import row only while Imported Contour is checked.
     */
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// This class is the base class for main window form and 
    /// windows form viewer control
    /// </summary>
    public partial class basicGui : Form
    {
        #region ColorContour
        /// <summary>
        /// Init ColorContour Setup Panel
        /// <returns> void </returns>
        /// </summary>
        protected void InitColorContourSetupPanel()
        {
            // The null check on colorContourPanel makes this method build the panel only once;
            // later calls do nothing and the same control instances stay in use. Until this method
            // has run, every colorContour field is null, so the handlers at the end of the file
            // depend on it having been called before their events can fire.
            if (colorContourPanel == null) {
                // The title string goes to templateEditPanel; its save and cancel buttons are
                // relabeled and wired further down in this method.
                colorContourPanel = new templateEditPanel("Color Contour Setup");

                // Every child control is created before any of them is configured. Tables add
                // controls by reference and group boxes add the tables, so the configuration
                // blocks below can run in any order without meeting a null field.
                colorContourLayoutPanel = new TableLayoutPanel();
                colorContourColorTypeGroupBox = new GroupBox();
                colorContourColorTypeLayout = new TableLayoutPanel();
                colorContourRadioButtonTypeContour = new RadioButton();
                colorContourRadioButtonTypeNode = new RadioButton();
                colorContourRadioButtonTypeElem = new RadioButton();
                colorContourRadioButtonTypeDisp = new RadioButton();
                colorContourParamGroupBox = new GroupBox();
                colorContourGetNodalScalarGroupBox = new GroupBox();
                colorContourGetNodalScalarLayout = new TableLayoutPanel();
                colorContourGetNodalScalarTypeAverage = new RadioButton();
                colorContourGetNodalScalarTypeMin = new RadioButton();
                colorContourGetNodalScalarTypeMax = new RadioButton();
                colorContourParamLayout = new TableLayoutPanel();
                colorContourRangeNumLabel = new Label();
                // The contour count box is built with the INTEGER format and the max and min boxes
                // with FLOAT. The format is fixed here at construction, so the kind of number a
                // box takes is changed through these constructor arguments, not later properties.
                colorContourRangeNumTextBox = new TextBoxNumber(TextBoxNumberFormat.INTEGER);
                colorContourMaxColorValueLabel = new Label();
                colorContourMaxColorValueTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
                colorContourMinColorValueLabel = new Label();
                colorContourMinColorValueTextBox = new TextBoxNumber(TextBoxNumberFormat.FLOAT);
                colorContourLegendInputOptionGroupBox = new GroupBox();
                colorContourLegendInputOptionLayout = new TableLayoutPanel();
                colorContourLegendInputTypeInternal = new RadioButton();
                colorContourLegendInputTypeImported = new RadioButton();
                colorContourImportLegendGroupBox = new GroupBox();
                colorContourImportLegendLayout = new TableLayoutPanel();
                colorContourImportLegendTextBox = new TextBox();
                colorContourImportLegendBrowserButton = new Button();

                // Layout is suspended on the panel and on each group box and inner table before
                // children are added and properties set, so WinForms does not recompute layout
                // after every single change. The matching ResumeLayout and PerformLayout calls at
                // the end of the method must stay paired with these, or the containers remain
                // suspended.
                colorContourPanel.SuspendLayout();
                colorContourColorTypeGroupBox.SuspendLayout();
                colorContourColorTypeLayout.SuspendLayout();
                colorContourParamGroupBox.SuspendLayout();
                colorContourParamLayout.SuspendLayout();
                colorContourGetNodalScalarGroupBox.SuspendLayout();
                colorContourGetNodalScalarLayout.SuspendLayout();
                colorContourLegendInputOptionGroupBox.SuspendLayout();
                colorContourLegendInputOptionLayout.SuspendLayout();
                colorContourImportLegendGroupBox.SuspendLayout();
                colorContourImportLegendLayout.SuspendLayout();

                // Adding the panel to the second pane of splitContainer2 is what places it on the
                // form; addControl then puts the single-column layout table inside the template
                // panel.
                this.splitContainer2.Panel2.Controls.Add(colorContourPanel);
                colorContourPanel.addControl(colorContourLayoutPanel);

                // colorContourPanel
                colorContourPanel.Location = new System.Drawing.Point(177, 42);
                colorContourPanel.Size = new System.Drawing.Size(297, 308);
                colorContourPanel.Name = "colorContourPanel";
                colorContourPanel.TabIndex = 1;
                // The panel starts hidden, so building it does not show it to the user; some other
                // code has to set Visible to true.
                colorContourPanel.Visible = false;
                // The template's save button becomes Apply and its cancel button becomes Close.
                // Both route to virtual handlers that are empty in this class, so clicking them
                // has no effect unless a subclass overrides them.
                colorContourPanel.saveButton.Text = "Apply";
                colorContourPanel.saveButton.Click += new System.EventHandler(this.colorContourApplyButton_Click);
                colorContourPanel.cancelButton.Text = "Close";
                colorContourPanel.cancelButton.Click += new System.EventHandler(this.colorContourCloseButton_Click);

                // colorContourLayoutPanel
                colorContourLayoutPanel.AutoSize = true;
                colorContourLayoutPanel.ColumnCount = 1;
                colorContourLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                // Row order, top to bottom, is color type, nodal scalar method, legend input
                // options, color parameters, import contour. With the import group last, showing
                // it only appends a row under the parameters. Because the table is AutoSize, its
                // height follows whichever groups are visible.
                colorContourLayoutPanel.Controls.Add(this.colorContourColorTypeGroupBox, 0, 0);
                colorContourLayoutPanel.Controls.Add(this.colorContourGetNodalScalarGroupBox, 0, 1);
                colorContourLayoutPanel.Controls.Add(this.colorContourLegendInputOptionGroupBox, 0, 2);
                colorContourLayoutPanel.Controls.Add(this.colorContourParamGroupBox, 0, 3);
                colorContourLayoutPanel.Controls.Add(this.colorContourImportLegendGroupBox, 0, 4);
                colorContourLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourLayoutPanel.Location = new System.Drawing.Point(0, 27);
                colorContourLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLayoutPanel.Name = "colorContourLayoutPanel";
                colorContourLayoutPanel.RowCount = 5;

                // colorContourColorTypeGroupBox
                colorContourColorTypeGroupBox.AutoSize = true;
                // Each group box auto-sizes around its inner table, and that table docks to the
                // top of the group, so a group's height grows with the number of rows it holds.
                colorContourColorTypeGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourColorTypeGroupBox.Controls.Add(this.colorContourColorTypeLayout);
                colorContourColorTypeGroupBox.Padding = new System.Windows.Forms.Padding(6);
                colorContourColorTypeGroupBox.Location = new System.Drawing.Point(3, 3);
                colorContourColorTypeGroupBox.Name = "groupBox1";
                colorContourColorTypeGroupBox.Text = "Color Type";
                colorContourColorTypeGroupBox.TabIndex = 0;
                colorContourColorTypeGroupBox.TabStop = false;

                // colorContourParamGroupBox
                colorContourParamGroupBox.AutoSize = true;
                colorContourParamGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourParamGroupBox.Controls.Add(this.colorContourParamLayout);
                colorContourParamGroupBox.Padding = new System.Windows.Forms.Padding(6);
                colorContourParamGroupBox.Location = new System.Drawing.Point(3, 3);
                colorContourParamGroupBox.Name = "groupBox1";
                colorContourParamGroupBox.Text = "Color Parameters";
                colorContourParamGroupBox.TabIndex = 0;
                colorContourParamGroupBox.TabStop = false;


                // colorContourColorTypeLayout
                colorContourColorTypeLayout.AutoSize = true;
                // The four display-type radio buttons share this table as their parent, and
                // WinForms makes radio buttons with the same parent mutually exclusive. Moving one
                // into another container would let two types be checked at the same time.
                colorContourColorTypeLayout.ColumnCount = 1;
                colorContourColorTypeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                colorContourColorTypeLayout.Controls.Add(this.colorContourRadioButtonTypeContour, 0, 0);
                colorContourColorTypeLayout.Controls.Add(this.colorContourRadioButtonTypeNode, 0, 1);
                colorContourColorTypeLayout.Controls.Add(this.colorContourRadioButtonTypeElem, 0, 2);
                colorContourColorTypeLayout.Controls.Add(this.colorContourRadioButtonTypeDisp, 0, 3);
                colorContourColorTypeLayout.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourColorTypeLayout.Location = new System.Drawing.Point(0, 27);
                colorContourColorTypeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourColorTypeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourColorTypeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourColorTypeLayout.Name = "colorContourColorTypeLayout";
                colorContourColorTypeLayout.RowCount = 4;
                // colorContourRadioButtonTypeContour
                colorContourRadioButtonTypeContour.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourRadioButtonTypeContour.AutoSize = true;
                // Contour Color is checked by default and the other three are left unchecked, so
                // exactly one display type is selected when the panel first appears.
                colorContourRadioButtonTypeContour.Checked = true;
                colorContourRadioButtonTypeContour.Location = new System.Drawing.Point(6, 57);
                colorContourRadioButtonTypeContour.Name = "colorContourRadioButtonTypeContour";
                colorContourRadioButtonTypeContour.Size = new System.Drawing.Size(96, 17);
                colorContourRadioButtonTypeContour.TabIndex = 2;
                colorContourRadioButtonTypeContour.Text = "Contour Color";
                colorContourRadioButtonTypeContour.UseVisualStyleBackColor = true;

                // colorContourRadioButtonTypeNode
                colorContourRadioButtonTypeNode.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourRadioButtonTypeNode.AutoSize = true;
                colorContourRadioButtonTypeNode.Location = new System.Drawing.Point(6, 57);
                colorContourRadioButtonTypeNode.Name = "colorContourRadioButtonTypeNode";
                colorContourRadioButtonTypeNode.Size = new System.Drawing.Size(96, 17);
                colorContourRadioButtonTypeNode.TabIndex = 2;
                // The button held in colorContourRadioButtonTypeNode appears to the user as
                // "Smooth Color", and the one in colorContourRadioButtonTypeElem as "Element
                // Color".
                colorContourRadioButtonTypeNode.Text = "Smooth Color";
                colorContourRadioButtonTypeNode.UseVisualStyleBackColor = true;

                // colorContourRadioButtonTypeElem
                colorContourRadioButtonTypeElem.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourRadioButtonTypeElem.AutoSize = true;
                colorContourRadioButtonTypeElem.Location = new System.Drawing.Point(6, 57);
                colorContourRadioButtonTypeElem.Name = "colorContourRadioButtonTypeElem";
                colorContourRadioButtonTypeElem.Size = new System.Drawing.Size(96, 17);
                colorContourRadioButtonTypeElem.TabIndex = 2;
                colorContourRadioButtonTypeElem.Text = "Element Color";
                colorContourRadioButtonTypeElem.UseVisualStyleBackColor = true;

                // colorContourRadioButtonTypeDisp
                colorContourRadioButtonTypeDisp.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourRadioButtonTypeDisp.AutoSize = true;
                colorContourRadioButtonTypeDisp.Location = new System.Drawing.Point(6, 57);
                colorContourRadioButtonTypeDisp.Name = "colorContourRadioButtonTypeDisp";
                colorContourRadioButtonTypeDisp.Size = new System.Drawing.Size(96, 17);
                colorContourRadioButtonTypeDisp.TabIndex = 2;
                colorContourRadioButtonTypeDisp.Text = "Displacement Contour";
                colorContourRadioButtonTypeDisp.UseVisualStyleBackColor = true;
                // Only the Displacement Contour button gets a CheckedChanged handler. That event
                // fires both when this button becomes checked and when another type takes its
                // place, so an override has to read Checked rather than assume the new state.
                colorContourRadioButtonTypeDisp.CheckedChanged += new System.EventHandler(colorContourTypeDispCheckedChanged);

                // colorContourGetNodalScalarGroupBox
                colorContourGetNodalScalarGroupBox.AutoSize = true;
                colorContourGetNodalScalarGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourGetNodalScalarGroupBox.Controls.Add(this.colorContourGetNodalScalarLayout);
                colorContourGetNodalScalarGroupBox.Padding = new System.Windows.Forms.Padding(6);
                colorContourGetNodalScalarGroupBox.Location = new System.Drawing.Point(3, 3);
                colorContourGetNodalScalarGroupBox.Name = "groupBox1";
                colorContourGetNodalScalarGroupBox.Text = "Get Nodal Scalar Method";
                colorContourGetNodalScalarGroupBox.TabIndex = 0;
                colorContourGetNodalScalarGroupBox.TabStop = false;

                // colorContourGetNodalScalarLayout
                colorContourGetNodalScalarLayout.AutoSize = true;
                colorContourGetNodalScalarLayout.ColumnCount = 1;
                colorContourGetNodalScalarLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                // The three nodal scalar buttons form their own exclusive group because they share
                // this table, separate from the display-type buttons. Average Value Of Elements is
                // the checked default.
                colorContourGetNodalScalarLayout.Controls.Add(this.colorContourGetNodalScalarTypeAverage, 0, 0);
                colorContourGetNodalScalarLayout.Controls.Add(this.colorContourGetNodalScalarTypeMin, 0, 1);
                colorContourGetNodalScalarLayout.Controls.Add(this.colorContourGetNodalScalarTypeMax, 0, 2);
                colorContourGetNodalScalarLayout.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourGetNodalScalarLayout.Location = new System.Drawing.Point(0, 27);
                colorContourGetNodalScalarLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourGetNodalScalarLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourGetNodalScalarLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourGetNodalScalarLayout.Name = "colorContourParamLayout";
                colorContourGetNodalScalarLayout.RowCount = 3;
                // colorContourGetNodalScalarTypeAverage
                colorContourGetNodalScalarTypeAverage.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourGetNodalScalarTypeAverage.AutoSize = true;
                colorContourGetNodalScalarTypeAverage.Checked = true;
                colorContourGetNodalScalarTypeAverage.Location = new System.Drawing.Point(6, 57);
                colorContourGetNodalScalarTypeAverage.Name = "colorContourGetNodalScalarTypeAverage";
                colorContourGetNodalScalarTypeAverage.Size = new System.Drawing.Size(96, 17);
                colorContourGetNodalScalarTypeAverage.TabIndex = 2;
                colorContourGetNodalScalarTypeAverage.Text = "Average Value Of Elements";
                colorContourGetNodalScalarTypeAverage.UseVisualStyleBackColor = true;

                // colorContourGetNodalScalarTypeMin
                colorContourGetNodalScalarTypeMin.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourGetNodalScalarTypeMin.AutoSize = true;
                colorContourGetNodalScalarTypeMin.Location = new System.Drawing.Point(6, 57);
                colorContourGetNodalScalarTypeMin.Name = "colorContourGetNodalScalarTypeMin";
                colorContourGetNodalScalarTypeMin.Size = new System.Drawing.Size(96, 17);
                colorContourGetNodalScalarTypeMin.TabIndex = 2;
                colorContourGetNodalScalarTypeMin.Text = "Minimum Value Of Elements";
                colorContourGetNodalScalarTypeMin.UseVisualStyleBackColor = true;

                // colorContourGetNodalScalarTypeMax
                colorContourGetNodalScalarTypeMax.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourGetNodalScalarTypeMax.AutoSize = true;
                colorContourGetNodalScalarTypeMax.Location = new System.Drawing.Point(6, 57);
                colorContourGetNodalScalarTypeMax.Name = "colorContourGetNodalScalarTypeMax";
                colorContourGetNodalScalarTypeMax.Size = new System.Drawing.Size(96, 17);
                colorContourGetNodalScalarTypeMax.TabIndex = 2;
                colorContourGetNodalScalarTypeMax.Text = "Maximum Value Of Elements";
                colorContourGetNodalScalarTypeMax.UseVisualStyleBackColor = true;

                // colorContourParamLayout
                colorContourParamLayout.AutoSize = true;
                colorContourParamLayout.ColumnCount = 2;
                colorContourParamLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                colorContourParamLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                // Labels sit in column 0 and entry boxes in column 1. The rows run min, max,
                // count, which is a different order from the one in which the controls were
                // created.
                colorContourParamLayout.Controls.Add(this.colorContourMinColorValueLabel, 0, 0);
                colorContourParamLayout.Controls.Add(this.colorContourMinColorValueTextBox, 1, 0);
                colorContourParamLayout.Controls.Add(this.colorContourMaxColorValueLabel, 0, 1);
                colorContourParamLayout.Controls.Add(this.colorContourMaxColorValueTextBox, 1, 1);
                colorContourParamLayout.Controls.Add(this.colorContourRangeNumLabel, 0, 2);
                colorContourParamLayout.Controls.Add(this.colorContourRangeNumTextBox, 1, 2);
                colorContourParamLayout.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourParamLayout.Location = new System.Drawing.Point(0, 27);
                colorContourParamLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourParamLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourParamLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourParamLayout.Name = "";
                colorContourParamLayout.RowCount = 3;
                // colorContourRangeNumTextBox
                colorContourRangeNumTextBox.Anchor = AnchorStyles.Left;
                colorContourRangeNumTextBox.Margin = new Padding(4, 4, 4, 4);
                colorContourRangeNumTextBox.Name = "";
                // The starting texts are 10 contours, a minimum of 0 and a maximum of 150. This
                // method only sets these texts and never reads them back.
                colorContourRangeNumTextBox.Text = "10";
                colorContourRangeNumTextBox.TabIndex = 9;

                // colorContourMaxColorValueTextBox
                colorContourMaxColorValueTextBox.Anchor = AnchorStyles.Left;
                colorContourMaxColorValueTextBox.Margin = new Padding(4, 4, 4, 4);
                colorContourMaxColorValueTextBox.Name = "";
                colorContourMaxColorValueTextBox.Text = "150";
                colorContourMaxColorValueTextBox.TabIndex = 9;

                // colorContourMinColorValueTextBox
                colorContourMinColorValueTextBox.Anchor = AnchorStyles.Left;
                colorContourMinColorValueTextBox.Margin = new Padding(4, 4, 4, 4);
                colorContourMinColorValueTextBox.Name = "";
                colorContourMinColorValueTextBox.Text = "0";
                colorContourMinColorValueTextBox.TabIndex = 9;

                // colorContourRangeNumLabel
                colorContourRangeNumLabel.AutoSize = true;
                colorContourRangeNumLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                colorContourRangeNumLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                colorContourRangeNumLabel.Name = "";
                colorContourRangeNumLabel.Size = new System.Drawing.Size(88, 23);
                colorContourRangeNumLabel.TabIndex = 4;
                colorContourRangeNumLabel.Text = "Color Contour Number:";

                // colorContourMaxColorValueLabel
                colorContourMaxColorValueLabel.AutoSize = true;
                colorContourMaxColorValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                colorContourMaxColorValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                colorContourMaxColorValueLabel.Name = "";
                colorContourMaxColorValueLabel.Size = new System.Drawing.Size(88, 23);
                colorContourMaxColorValueLabel.TabIndex = 4;
                colorContourMaxColorValueLabel.Text = "Max Color Value:";

                // colorContourMinColorValueLabel
                colorContourMinColorValueLabel.AutoSize = true;
                colorContourMinColorValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                colorContourMinColorValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                colorContourMinColorValueLabel.Name = "";
                colorContourMinColorValueLabel.Size = new System.Drawing.Size(88, 23);
                colorContourMinColorValueLabel.TabIndex = 4;
                colorContourMinColorValueLabel.Text = "Min Color Value:";

                // colorContourLegendInputOptionGroupBox
                colorContourLegendInputOptionGroupBox.AutoSize = true;
                colorContourLegendInputOptionGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourLegendInputOptionGroupBox.Controls.Add(this.colorContourLegendInputOptionLayout);
                colorContourLegendInputOptionGroupBox.Padding = new System.Windows.Forms.Padding(6);
                colorContourLegendInputOptionGroupBox.Location = new System.Drawing.Point(3, 3);
                colorContourLegendInputOptionGroupBox.Name = "groupBox1";
                colorContourLegendInputOptionGroupBox.Text = "Legend Input Options";
                colorContourLegendInputOptionGroupBox.TabIndex = 0;
                colorContourLegendInputOptionGroupBox.TabStop = false;

                // colorContourLegendInputOptionLayout
                colorContourLegendInputOptionLayout.AutoSize = true;
                colorContourLegendInputOptionLayout.ColumnCount = 1;
                colorContourLegendInputOptionLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
                // Internal and Imported share this table as their parent, so checking one unchecks
                // the other.
                colorContourLegendInputOptionLayout.Controls.Add(this.colorContourLegendInputTypeInternal, 0, 0);
                colorContourLegendInputOptionLayout.Controls.Add(this.colorContourLegendInputTypeImported, 0, 1);
                colorContourLegendInputOptionLayout.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourLegendInputOptionLayout.Location = new System.Drawing.Point(0, 27);
                colorContourLegendInputOptionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLegendInputOptionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
                colorContourLegendInputOptionLayout.Name = "colorContourParamLayout";
                colorContourLegendInputOptionLayout.RowCount = 2;
                // colorContourLegendInputTypeInternal
                colorContourLegendInputTypeInternal.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourLegendInputTypeInternal.AutoSize = true;
                // Internal Contour is checked before its CheckedChanged handler is attached, so
                // this initial setting does not run the handler. That is why the import group is
                // hidden explicitly below, to match the Internal default.
                colorContourLegendInputTypeInternal.Checked = true;
                colorContourLegendInputTypeInternal.Location = new System.Drawing.Point(6, 57);
                colorContourLegendInputTypeInternal.Name = "colorContourGetNodalScalarTypeAverage";
                colorContourLegendInputTypeInternal.Size = new System.Drawing.Size(96, 17);
                colorContourLegendInputTypeInternal.TabIndex = 2;
                colorContourLegendInputTypeInternal.Text = "Internal Contour";
                colorContourLegendInputTypeInternal.UseVisualStyleBackColor = true;
                // Both legend buttons share one handler. A switch raises CheckedChanged on both
                // buttons, and the handler reads the Imported button's current state rather than
                // the sender, so the import group ends up in the right state whichever event
                // arrives first.
                colorContourLegendInputTypeInternal.CheckedChanged += new EventHandler(this.colorContourLegendInputOptionCheckedChanged);

                // colorContourLegendInputTypeImported
                colorContourLegendInputTypeImported.Anchor = ((AnchorStyles)(AnchorStyles.Left));
                colorContourLegendInputTypeImported.AutoSize = true;
                colorContourLegendInputTypeImported.Location = new System.Drawing.Point(6, 57);
                colorContourLegendInputTypeImported.Name = "colorContourGetNodalScalarTypeMin";
                colorContourLegendInputTypeImported.Size = new System.Drawing.Size(96, 17);
                colorContourLegendInputTypeImported.TabIndex = 2;
                colorContourLegendInputTypeImported.Text = "Imported Contour";
                colorContourLegendInputTypeImported.UseVisualStyleBackColor = true;
                colorContourLegendInputTypeImported.CheckedChanged += new EventHandler(this.colorContourLegendInputOptionCheckedChanged);

                // colorContourImportLegendGroupBox
                colorContourImportLegendGroupBox.AutoSize = true;
                colorContourImportLegendGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourImportLegendGroupBox.Controls.Add(this.colorContourImportLegendLayout);
                colorContourImportLegendGroupBox.Padding = new System.Windows.Forms.Padding(6);
                colorContourImportLegendGroupBox.Location = new System.Drawing.Point(3, 3);
                colorContourImportLegendGroupBox.Name = "groupBox1";
                colorContourImportLegendGroupBox.Text = "Import Contour";
                colorContourImportLegendGroupBox.TabIndex = 0;
                colorContourImportLegendGroupBox.TabStop = false;
                // Hidden to match the Internal default. Because the group and the outer table are
                // AutoSize, a hidden group takes up no space until
                // colorContourLegendInputOptionCheckedChanged shows it.
                colorContourImportLegendGroupBox.Visible = false;

                // colorContourImportLegendLayout
                colorContourImportLegendLayout.AutoSize = true;
                colorContourImportLegendLayout.Dock = System.Windows.Forms.DockStyle.Top;
                colorContourImportLegendLayout.ColumnCount = 2;
                // The path box gets 80 percent of the row width and the browse button 20 percent.
                // In a layout 250 pixels wide, that gives the box 200 pixels and the button 50.
                colorContourImportLegendLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
                colorContourImportLegendLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
                colorContourImportLegendLayout.Controls.Add(this.colorContourImportLegendTextBox, 0, 0);
                colorContourImportLegendLayout.Controls.Add(this.colorContourImportLegendBrowserButton, 1, 0);
                colorContourImportLegendLayout.RowCount = 1;
                // colorContourImportLegendTextBox
                colorContourImportLegendTextBox.AutoSize = true;
                // Anchored both left and right, the path box stretches across its whole 80 percent
                // column instead of keeping a fixed width.
                colorContourImportLegendTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
                // Read-only, so the user cannot type a path; the box's text can be set only from
                // code.
                colorContourImportLegendTextBox.ReadOnly = true;

                // colorContourImportLegendBrowserButton
                colorContourImportLegendBrowserButton.AutoSize = true;
                colorContourImportLegendBrowserButton.Name = "button4";
                colorContourImportLegendBrowserButton.Padding = new System.Windows.Forms.Padding(2);
                colorContourImportLegendBrowserButton.Text = "...";
                colorContourImportLegendBrowserButton.UseVisualStyleBackColor = true;
                colorContourImportLegendBrowserButton.Click += new EventHandler(this.OnImportColorContoursInput);

                // ResumeLayout(false) on each container lifts the suspension without an immediate
                // layout pass, and the PerformLayout that follows forces one. Together they lay
                // out each container once, after all its children and properties are in place.
                colorContourPanel.ResumeLayout(false);
                colorContourPanel.PerformLayout();
                colorContourColorTypeGroupBox.ResumeLayout(false);
                colorContourColorTypeGroupBox.PerformLayout();
                colorContourColorTypeLayout.ResumeLayout(false);
                colorContourColorTypeLayout.PerformLayout();
                colorContourParamGroupBox.ResumeLayout(false);
                colorContourParamGroupBox.PerformLayout();
                colorContourGetNodalScalarGroupBox.ResumeLayout(false);
                colorContourGetNodalScalarGroupBox.PerformLayout();
                colorContourParamLayout.ResumeLayout(false);
                colorContourParamLayout.PerformLayout();
                colorContourGetNodalScalarLayout.ResumeLayout(false);
                colorContourGetNodalScalarLayout.PerformLayout();
                colorContourLegendInputOptionGroupBox.ResumeLayout(false);
                colorContourLegendInputOptionGroupBox.PerformLayout();
                colorContourLegendInputOptionLayout.ResumeLayout(false);
                colorContourLegendInputOptionLayout.PerformLayout();
                colorContourImportLegendGroupBox.ResumeLayout(false);
                colorContourImportLegendGroupBox.PerformLayout();
                colorContourImportLegendLayout.ResumeLayout(false);
                colorContourImportLegendLayout.PerformLayout();
            }
        }

        /// <summary>
        /// Empty virtual hook raised when the Displacement Contour button's checked state changes.
        /// A subclass overrides it to react when that type is chosen or dropped.
        /// </summary>
        protected virtual void colorContourTypeDispCheckedChanged(object sender, System.EventArgs e) { }
        /// <summary>
        /// Empty virtual hook for the Apply button. This body reads none of the entered values, so
        /// applying the settings depends entirely on an override.
        /// </summary>
        protected virtual void colorContourApplyButton_Click(object sender, System.EventArgs e) { }
        /// <summary>
        /// Empty virtual hook for the Close button. The panel stays visible unless an override
        /// hides it.
        /// </summary>
        protected virtual void colorContourCloseButton_Click(object sender, System.EventArgs e) { }
        /// <summary>
        /// Default reaction to either legend option changing: the import group is shown while
        /// Imported is checked and hidden otherwise. An override that does not call this base
        /// method loses that toggle.
        /// </summary>
        protected virtual void colorContourLegendInputOptionCheckedChanged(object sender, System.EventArgs e)
        {
            // Changing Visible on this AutoSize group makes the outer AutoSize table add or drop
            // the import row, so the panel's content height changes with it.
            colorContourImportLegendGroupBox.Visible = colorContourLegendInputTypeImported.Checked;
        }
        #endregion

    }

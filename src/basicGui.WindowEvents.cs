/*
 * Gives the basicGui form its event handlers and builds the small deformation setup panel on
 * demand. Nearly every handler is an empty protected virtual method, so a form derived from
 * basicGui decides what each menu item, toolbar button, mouse, key, tree view, timer and panel
 * event does by overriding it. The handlers that have bodies follow one pattern: an Init method
 * prepares a side panel where one is called, then Show makes the panel visible and BringToFront
 * stacks it above its siblings. InitSmallDeformationPanel creates its controls only while
 * smallDeformationPanel is null, so repeated calls from OnSmallDeformationSetup reuse the same
 * panel and never attach its event handlers twice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    public partial class basicGui : Form
    {
        #region smallDeformationPanel

        /// <summary>
        /// Does nothing in basicGui. As with every empty protected virtual handler here, a derived
        /// form gives it behaviour by overriding it; without an override, the event it is wired to
        /// has no effect.
        /// </summary>
        protected virtual void loadsDisplayTypeCheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; the loads display panel's apply action exists only in an override.
        /// </summary>
        protected virtual void loadsDisplayApplyButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here, so closing the loads display panel is left to an override.
        /// </summary>
        protected virtual void loadsDisplayCloseButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void OnLoadsDisplaySetup(object sender, EventArgs e)
        {
            // The Init call runs before Show so the panel is prepared first. Show and BringToFront
            // then act on whatever loadsDisplayPanel holds, and throw NullReferenceException if
            // the field is still null.
            InitLoadsDisplayPanel();
            loadsDisplayPanel.Show();
            // BringToFront moves the panel to the top of its parent's z-order, so it draws over
            // other controls that share the same container.
            loadsDisplayPanel.BringToFront();
        }

        /// <summary>
        /// Builds the panel as one column of three rows: a Turn On/Off group with two radio
        /// buttons, a Show Undeformed group with two check boxes, and a row holding the deformation
        /// scale label and text box. The panel starts hidden; OnSmallDeformationSetup makes it
        /// visible.
        /// </summary>
        public void InitSmallDeformationPanel()
        {
            // Lazy creation guard: once the panel exists, later calls skip the whole block, so
            // controls keep their current values and the CheckedChanged and Click handlers are
            // never subscribed a second time.
            if (smallDeformationPanel == null)
            {
                // The templateEditPanel takes the title text and supplies the saveButton and
                // cancelButton that are relabelled and wired further down.
                this.smallDeformationPanel = new templateEditPanel("Small Deformation Setup");
                this.smallDeformationLayoutPanel = new TableLayoutPanel();
                this.smallDeformationTurnOnOffGroupBox = new GroupBox();
                this.smallDeformationShowUndeformGroupBox = new GroupBox();
                this.smallDeformationTurnOnOffLayoutPanel = new TableLayoutPanel();
                this.smallDeformationUnitScaleLayout = new TableLayoutPanel();
                this.smallDeformationShowUndeformLayout = new TableLayoutPanel();
                this.smallDeformationApplyRadioButton = new RadioButton();
                this.smallDeformationDoNotApplyRadioButton = new RadioButton();
                this.smallDeformationUnitScaleLabel = new Label();
                this.smallDeformationUnitScaleTextBox = new TextBox();
                this.smallDeformationShowUndeformFeatureEdgesCheckBox = new CheckBox();
                this.smallDeformationShowUndeformTransparentCheckBox = new CheckBox();

                //Suspend layouts
                this.smallDeformationTurnOnOffGroupBox.SuspendLayout();
                // Each container, including the group box suspended just above, stops laying out
                // while children and properties are added, so layout is not recomputed after every
                // assignment. Each one is resumed at the end of this block.
                this.smallDeformationShowUndeformGroupBox.SuspendLayout();
                this.smallDeformationTurnOnOffLayoutPanel.SuspendLayout();
                this.smallDeformationUnitScaleLayout.SuspendLayout();
                this.smallDeformationShowUndeformLayout.SuspendLayout();
                this.smallDeformationLayoutPanel.SuspendLayout();
                this.smallDeformationPanel.SuspendLayout();
                // The panel lives in splitContainer2.Panel2, so the Location set below is relative
                // to that pane and not to the form.
                this.splitContainer2.Panel2.Controls.Add(this.smallDeformationPanel);

                //Add control
                this.smallDeformationPanel.addControl(this.smallDeformationLayoutPanel);

                // smallDeformationPanel
                this.smallDeformationPanel.Location = new Point(177, 42);
                // A fixed 297 by 308 box at (177, 42) in the pane; unlike the inner layouts, this
                // outer panel is not docked or auto-sized here.
                this.smallDeformationPanel.Size = new Size(297, 308);
                this.smallDeformationPanel.Name = "smallDeformationPanel";
                this.smallDeformationPanel.TabIndex = 1;
                // Kept hidden after construction; only a later Show, as in
                // OnSmallDeformationSetup, makes it appear.
                this.smallDeformationPanel.Visible = false;
                

                // The edit panel's save button is relabelled Apply for this panel.
                this.smallDeformationPanel.saveButton.Text = "Apply";
                // Apply is routed to smallDeformationApplyButton_Click, which is empty here, so
                // pressing Apply changes nothing unless a derived form overrides that handler.
                this.smallDeformationPanel.saveButton.Click += new EventHandler(smallDeformationApplyButton_Click);

                // The cancel button is relabelled Close.
                this.smallDeformationPanel.cancelButton.Text = "Close";
                // Close goes to the shared editPanel_CancelButton_Click, which is empty here;
                // nothing in this block hides the panel when Close is pressed.
                this.smallDeformationPanel.cancelButton.Click += new EventHandler(editPanel_CancelButton_Click);

                // smallDeformationLayoutPanel
                this.smallDeformationLayoutPanel.AutoSize = true;
                // A single column whose three rows are filled below; Controls.Add takes (control,
                // column, row), so (0, 0), (0, 1) and (0, 2) stack the children top to bottom.
                this.smallDeformationLayoutPanel.ColumnCount = 1;
                this.smallDeformationLayoutPanel.ColumnStyles.Add(new ColumnStyle());
                // Row 0 holds the Turn On/Off group, row 1 the Show Undeformed group and row 2 the
                // scale row.
                this.smallDeformationLayoutPanel.Controls.Add(this.smallDeformationTurnOnOffGroupBox, 0, 0);
                this.smallDeformationLayoutPanel.Controls.Add(this.smallDeformationShowUndeformGroupBox, 0, 1);
                this.smallDeformationLayoutPanel.Controls.Add(this.smallDeformationUnitScaleLayout, 0, 2);
                // Docked to the top with AutoSize on, the layout takes the full width of its
                // parent and only the height its rows need; docking sets its position, so the
                // Location on the next line does not hold.
                this.smallDeformationLayoutPanel.Dock = DockStyle.Top;
                this.smallDeformationLayoutPanel.Location = new Point(0, 27);
                this.smallDeformationLayoutPanel.RowStyles.Add(new RowStyle());
                this.smallDeformationLayoutPanel.RowStyles.Add(new RowStyle());
                this.smallDeformationLayoutPanel.RowStyles.Add(new RowStyle());
                this.smallDeformationLayoutPanel.Name = "smallDeformationLayoutPanel";
                // RowCount 3 matches the three RowStyles added above and the three rows used by
                // Controls.Add.
                this.smallDeformationLayoutPanel.RowCount = 3;

                //smallDeformationTurnOnOffGroupBox
                this.smallDeformationTurnOnOffGroupBox.AutoSize = true;
                // The group box docks to the top of its table cell and, with AutoSize on, grows to
                // fit the inner radio button layout plus its 6-pixel padding.
                this.smallDeformationTurnOnOffGroupBox.Dock = DockStyle.Top;
                this.smallDeformationTurnOnOffGroupBox.Controls.Add(this.smallDeformationTurnOnOffLayoutPanel);
                this.smallDeformationTurnOnOffGroupBox.Padding = new Padding(6);
                this.smallDeformationTurnOnOffGroupBox.Location = new Point(3, 3);
                this.smallDeformationTurnOnOffGroupBox.Name = "groupBox1";
                this.smallDeformationTurnOnOffGroupBox.Text = "Turn On/Off";
                this.smallDeformationTurnOnOffGroupBox.TabIndex = 0;
                // TabStop false keeps the group box itself out of the tab order, so keyboard focus
                // moves straight to its radio buttons.
                this.smallDeformationTurnOnOffGroupBox.TabStop = false;

                // smallDeformationTurnOnOffLayoutPanel
                this.smallDeformationTurnOnOffLayoutPanel.AutoSize = true;
                this.smallDeformationTurnOnOffLayoutPanel.ColumnCount = 1;
                this.smallDeformationTurnOnOffLayoutPanel.ColumnStyles.Add(new ColumnStyle());
                // Do Not Apply is in row 0, above Apply in row 1. Both have the same parent
                // layout, so WinForms treats them as one radio group: checking either one clears
                // the other.
                this.smallDeformationTurnOnOffLayoutPanel.Controls.Add(this.smallDeformationDoNotApplyRadioButton, 0, 0);
                this.smallDeformationTurnOnOffLayoutPanel.Controls.Add(this.smallDeformationApplyRadioButton, 0, 1);
                this.smallDeformationTurnOnOffLayoutPanel.Dock = DockStyle.Top;
                this.smallDeformationTurnOnOffLayoutPanel.Location = new Point(0, 27);
                this.smallDeformationTurnOnOffLayoutPanel.RowStyles.Add(new RowStyle());
                this.smallDeformationTurnOnOffLayoutPanel.RowStyles.Add(new RowStyle());
                this.smallDeformationTurnOnOffLayoutPanel.Name = "smallDeformationUnitScaleLayout";
                this.smallDeformationTurnOnOffLayoutPanel.RowCount = 2;

                // smallDeformationUnitScaleLayout
                this.smallDeformationUnitScaleLayout.AutoSize = true;
                // Two columns on one row place the label in column 0 and the text box beside it in
                // column 1.
                this.smallDeformationUnitScaleLayout.ColumnCount = 2;
                this.smallDeformationUnitScaleLayout.ColumnStyles.Add(new ColumnStyle());
                this.smallDeformationUnitScaleLayout.ColumnStyles.Add(new ColumnStyle());
                this.smallDeformationUnitScaleLayout.Controls.Add(this.smallDeformationUnitScaleLabel, 0, 0);
                this.smallDeformationUnitScaleLayout.Controls.Add(this.smallDeformationUnitScaleTextBox, 1, 0);
                this.smallDeformationUnitScaleLayout.Dock = DockStyle.Top;
                this.smallDeformationUnitScaleLayout.Location = new Point(0, 27);
                this.smallDeformationUnitScaleLayout.RowStyles.Add(new RowStyle());
                this.smallDeformationUnitScaleLayout.Name = "smallDeformationUnitScaleLayout";
                this.smallDeformationUnitScaleLayout.RowCount = 1;

                //
                // smallDeformationDoNotApplyRadioButton
                //
                this.smallDeformationDoNotApplyRadioButton.Anchor = AnchorStyles.Left;
                this.smallDeformationDoNotApplyRadioButton.AutoSize = true;
                // Deformation starts switched off. Neither radio button gets a handler here, so
                // changing the choice raises nothing until Apply is pressed or the fields are
                // read.
                this.smallDeformationDoNotApplyRadioButton.Checked = true;
                this.smallDeformationDoNotApplyRadioButton.Location = new Point(6, 57);
                this.smallDeformationDoNotApplyRadioButton.Name = "smallDeformationDoNotApplyRadioButton";
                this.smallDeformationDoNotApplyRadioButton.Size = new Size(96, 17);
                this.smallDeformationDoNotApplyRadioButton.TabIndex = 2;
                this.smallDeformationDoNotApplyRadioButton.Text = "Do Not Apply Deformation";
                this.smallDeformationDoNotApplyRadioButton.UseVisualStyleBackColor = true;
                
                //
                // smallDeformationApplyRadioButton
                //
                this.smallDeformationApplyRadioButton.Anchor = AnchorStyles.Left;
                this.smallDeformationApplyRadioButton.AutoSize = true;
                // Inside a TableLayoutPanel the layout engine positions each child, and AutoSize
                // sizes the button to its text, so the Location and Size given here are replaced.
                this.smallDeformationApplyRadioButton.Location = new Point(6, 57);
                this.smallDeformationApplyRadioButton.Name = "smallDeformationApplyRadioButton";
                this.smallDeformationApplyRadioButton.Size = new Size(96, 17);
                this.smallDeformationApplyRadioButton.TabIndex = 2;
                this.smallDeformationApplyRadioButton.Text = "Apply Deformation";
                this.smallDeformationApplyRadioButton.UseVisualStyleBackColor = true;


                //
                // smallDeformationUnitScaleLabel
                //
                this.smallDeformationUnitScaleLabel.AutoSize = true;
                this.smallDeformationUnitScaleLabel.Anchor = AnchorStyles.Left;
                this.smallDeformationUnitScaleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.smallDeformationUnitScaleLabel.Name = "";
                // With AutoSize on, the label fits its text, so the 88 by 23 size does not hold;
                // the left anchor keeps it against the left edge of its cell.
                this.smallDeformationUnitScaleLabel.Size = new System.Drawing.Size(88, 23);
                this.smallDeformationUnitScaleLabel.TabIndex = 4;
                this.smallDeformationUnitScaleLabel.Text = "Deformation scale:";
                
                //
                // smallDeformationUnitScaleTextBox
                //
                this.smallDeformationUnitScaleTextBox.Anchor = AnchorStyles.Left;
                // The 4-pixel margins on every side give the text box room from the label in the
                // next column.
                this.smallDeformationUnitScaleTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.smallDeformationUnitScaleTextBox.Name = "";
                // The scale is held as text with a default of "1.0"; nothing here parses or
                // validates it.
                this.smallDeformationUnitScaleTextBox.Text = "1.0";
                this.smallDeformationUnitScaleTextBox.TabIndex = 9;

                //smallDeformationShowUndeformGroupBox
                this.smallDeformationShowUndeformGroupBox.AutoSize = true;
                // Like the Turn On/Off group, this box docks to the top of its cell (row 1) and
                // auto-sizes around its inner layout.
                this.smallDeformationShowUndeformGroupBox.Dock = DockStyle.Top;
                this.smallDeformationShowUndeformGroupBox.Controls.Add(this.smallDeformationShowUndeformLayout);
                this.smallDeformationShowUndeformGroupBox.Padding = new Padding(6);
                this.smallDeformationShowUndeformGroupBox.Location = new Point(3, 3);
                this.smallDeformationShowUndeformGroupBox.Name = "groupBox1";
                    this.smallDeformationShowUndeformGroupBox.Text = "Show Undeformed";
                    this.smallDeformationShowUndeformGroupBox.TabIndex = 0;
                    this.smallDeformationShowUndeformGroupBox.TabStop = false;

                    // smallDeformationShowUndeformLayout
                    this.smallDeformationShowUndeformLayout.AutoSize = true;
                    // One column with two rows stacks the feature edges check box above the
                    // transparent check box.
                    this.smallDeformationShowUndeformLayout.ColumnCount = 1;
                    this.smallDeformationShowUndeformLayout.ColumnStyles.Add(new ColumnStyle());
                    // Unlike the radio buttons, these are independent check boxes, so both options
                    // can be on at once.
                    this.smallDeformationShowUndeformLayout.Controls.Add(this.smallDeformationShowUndeformFeatureEdgesCheckBox, 0, 0);
                    this.smallDeformationShowUndeformLayout.Controls.Add(this.smallDeformationShowUndeformTransparentCheckBox, 0, 1);
                    this.smallDeformationShowUndeformLayout.Dock = DockStyle.Top;
                    this.smallDeformationShowUndeformLayout.Location = new Point(0, 27);
                    this.smallDeformationShowUndeformLayout.RowStyles.Add(new RowStyle());
                    this.smallDeformationShowUndeformLayout.RowStyles.Add(new RowStyle());
                    this.smallDeformationShowUndeformLayout.Name = "smallDeformationUnitScaleLayout";
                    this.smallDeformationShowUndeformLayout.RowCount = 2;

                    //
                    // smallDeformationShowUndeformFeatureEdgesCheckbox
                    //
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.AutoSize = true;
                    // The left anchor keeps the check box against the left edge of its cell
                    // instead of centring it.
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.Anchor = AnchorStyles.Left;
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.Name = "showUndeformCheckBox";
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.TabIndex = 18;
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.Text = "Show Undeformed Feature Edges";
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.UseVisualStyleBackColor = true;
                    // Checked is set before CheckedChanged is subscribed, so building the panel
                    // never calls the handler; only later toggles reach it.
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.Checked = false;
                    // Toggling feature edges calls showUndeformFeatureEdgesCheckedChanged, which
                    // is empty in this class.
                    this.smallDeformationShowUndeformFeatureEdgesCheckBox.CheckedChanged += new EventHandler(showUndeformFeatureEdgesCheckedChanged);

                    //
                    // smallDeformationShowUndeformTransparentCheckBox
                    //
                    this.smallDeformationShowUndeformTransparentCheckBox.AutoSize = true;
                    this.smallDeformationShowUndeformTransparentCheckBox.Anchor = AnchorStyles.Left;
                    this.smallDeformationShowUndeformTransparentCheckBox.Name = "showUndeformCheckBox";
                    this.smallDeformationShowUndeformTransparentCheckBox.TabIndex = 18;
                    this.smallDeformationShowUndeformTransparentCheckBox.Text = "Show Undeformed Transparent";
                    this.smallDeformationShowUndeformTransparentCheckBox.UseVisualStyleBackColor = true;
                    this.smallDeformationShowUndeformTransparentCheckBox.Checked = false;
                    // The transparent option has its own handler, so an override can react to each
                    // check box separately.
                    this.smallDeformationShowUndeformTransparentCheckBox.CheckedChanged += new EventHandler(showUndeformTransparentCheckedChanged);

                // Each container is resumed with false, which turns layout back on without an
                // immediate pass, and PerformLayout then lays it out now that every child and
                // property is in place.
                this.smallDeformationPanel.ResumeLayout(false);
                this.smallDeformationPanel.PerformLayout();
                this.smallDeformationTurnOnOffGroupBox.ResumeLayout(false);
                this.smallDeformationTurnOnOffGroupBox.PerformLayout();
                this.smallDeformationShowUndeformGroupBox.ResumeLayout(false);
                this.smallDeformationShowUndeformGroupBox.PerformLayout();
                this.smallDeformationTurnOnOffLayoutPanel.ResumeLayout(false);
                this.smallDeformationTurnOnOffLayoutPanel.PerformLayout();
                this.smallDeformationShowUndeformLayout.ResumeLayout(false);
                this.smallDeformationShowUndeformLayout.PerformLayout();
                this.smallDeformationUnitScaleLayout.ResumeLayout(false);
                this.smallDeformationUnitScaleLayout.PerformLayout();
                // The three-row layout panel is resumed last, after the group boxes and inner
                // layouts it contains have been laid out.
                this.smallDeformationLayoutPanel.ResumeLayout(false);
                this.smallDeformationLayoutPanel.PerformLayout();
            }
        }

        /// <summary>
        /// Receives the Apply button's Click from the small deformation panel; empty here, so the
        /// radio buttons, check boxes and scale text are not applied unless an override reads them.
        /// </summary>
        protected virtual void smallDeformationApplyButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The sender is the check box that changed, so an override can read its Checked state from
        /// sender or from the field.
        /// </summary>
        protected virtual void showUndeformFeatureEdgesCheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; an override decides how the transparent undeformed option is shown.
        /// </summary>
        protected virtual void showUndeformTransparentCheckedChanged(object sender, System.EventArgs e)
        {
        }

        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// FormClosingEventArgs lets an override set e.Cancel to true to keep the form open and
        /// read e.CloseReason to see why it is closing; as it stands, closing goes ahead.
        /// </summary>
        protected virtual void onFormClosing(Object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Empty here, like the other toolbar button handlers that follow.
        /// </summary>
        protected virtual void toolStripButton6_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; moving the form changes nothing.
        /// </summary>
        protected virtual void OnFormMove(Object sender, EventArgs e)
        {
        }

       

        /// <summary>
        /// MouseEventArgs.Delta gives the wheel movement; its sign gives the direction, and a
        /// standard mouse reports 120 per notch.
        /// </summary>
        protected virtual void OnSlideBarMouseWheel(Object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Empty here, so loading the form runs no extra setup.
        /// </summary>
        protected virtual void OnFormLoad(Object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// PaintEventArgs carries the Graphics and ClipRectangle for this paint only; with the base
        /// body empty, the panel draws nothing extra.
        /// </summary>
        protected virtual void onOpenGLPanelPaint(System.Object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Empty here, as are the session, import and save handlers that follow.
        /// </summary>
        protected virtual void OnNewSession(Object sender, EventArgs e)
        {
       
        }

        protected virtual void OnOpenSession_VisualizationModel(Object sender, EventArgs e)
        {
        }

        protected virtual void OnImportColorContoursInput(Object sender, EventArgs e)
        {
            
        }

        protected virtual void OnImportGeometryParts(Object sender, EventArgs e)
        {
        }

        protected virtual void OnSaveModelConfigurations(Object sender, EventArgs e)
        {
            
        }

        protected virtual void OnSaveSession(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here, so resizing the form triggers nothing extra; resize_begin and resize_end
        /// below are also empty.
        /// </summary>
        protected virtual void FormResize(object sender, System.EventArgs e)
        {
          
        }

        /// <summary>
        /// MouseEventArgs X and Y are in client coordinates of the control that raised the event,
        /// and Button tells which button is held.
        /// </summary>
        protected virtual void mainMouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Empty here; wheel movement over the OpenGL panel has no effect unless overridden.
        /// </summary>
        protected virtual void openglPanel_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

  

        protected virtual void openglPanel_MouseEnter(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void resize_end(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void resize_begin(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void openglPanel_MouseLeave(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here, as are the mouse down and click handlers that follow.
        /// </summary>
        protected virtual void openglPanel_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        protected virtual void mainMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        protected virtual void mainMouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }


        /// <summary>
        /// Empty here; fitting the view is left to an override.
        /// </summary>
        protected virtual void OnFitToScreen(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnSnapOrientation(System.Object sender, System.EventArgs e)
        {
        
        }

        

        /// <summary>
        /// The six rotate handlers cover the positive and negative direction of each axis X, Y and
        /// Z; all six are empty here.
        /// </summary>
        protected virtual void OnRotatePosX(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnRotateNegX(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnRotatePosY(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnRotateNegY(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnRotatePosZ(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void OnRotateNegZ(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; choosing a background colour is left to an override.
        /// </summary>
        protected virtual void onSetBackgroundColor(Object sender, EventArgs e)
        {
        }

        protected virtual void OnContourColorSetup(Object sender, EventArgs e)
        {
            // Same pattern as the loads display handler: prepare the colour contour panel first,
            // then show it and bring it to the front.
            InitColorContourSetupPanel();
            colorContourPanel.Show();
            colorContourPanel.BringToFront();
        }

        /// <summary>
        /// The nine test button handlers are all empty in this class.
        /// </summary>
        protected virtual void OnTestButton1Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton2Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton3Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton4Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton5Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton6Click(Object sender, EventArgs e)
        {

        }

        protected virtual void OnTestButton7Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton8Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnTestButton9Click(Object sender, EventArgs e)
        {
        }

        protected virtual void OnSmallDeformationSetup(Object sender, EventArgs e)
        {
            // InitSmallDeformationPanel builds the panel only on the first call, so later clicks
            // show the same panel with whatever its controls already hold.
            InitSmallDeformationPanel();
            smallDeformationPanel.Show();
            smallDeformationPanel.BringToFront();
        }

        /// <summary>
        /// Will display screen size settings editing panel
        /// </summary>
        protected virtual void OnScreenSizeSetup(Object sender, EventArgs e)
        {
            // The Init call runs before Show, as in the other setup handlers.
            InitScreenSizeSetupPanel();
            screenSizePanel.Show();
            screenSizePanel.BringToFront();
        }

        protected virtual void rotateCameraWithComponent_Click(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void showReverseKinematicsPanel_Click(System.Object sender, System.EventArgs e)
        {
            // No Init call: kinematicsPanel must already hold a panel when this runs, or Show
            // throws NullReferenceException.
            kinematicsPanel.Show();
            kinematicsPanel.BringToFront();
        }

        protected virtual void showKinematicsPointsMenuItem_Click(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void showDummyBodyLinesMenuItem_Click(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void displayAnimationTimeOnRecording_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// SplitterEventArgs reports the new splitter position through SplitX and SplitY.
        /// </summary>
        protected virtual void splitter1_moved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
        }

        protected virtual void splitter2_moved(Object sender, SplitterEventArgs e)
        {
        }

        protected virtual void splitContainer1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        protected virtual void splitContainer1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        

        /// <summary>
        /// The display toggle handlers here and below are all empty in this class.
        /// </summary>
        protected virtual void onToggleFaces(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void onToggleEdges(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void onToggleFeatureEdges(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void toggle_line_smoothing(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void toggleFaceSmoothingToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Specify actions when keys are pressed down
        /// </summary>
        protected virtual void OnKeyDown(Object sender, KeyEventArgs e)
        {
           

        }

        /// <summary>
        /// Specify actions when keys are released
        /// </summary>
        protected virtual void OnKeyUp(Object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Specify actions when keys are fully pressed
        /// Note: Only the simplied ASCII code will take please


        protected virtual void OnKeyPressed(Object sender, KeyPressEventArgs e)
        {
           
        }


        /// <summary>
        /// A drop is allowed only when a DragEnter or DragOver handler sets e.Effect to something
        /// other than None; with this body empty, nothing is set here.
        /// </summary>
        protected virtual void OnDragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
        }

        /// <summary>
        /// For dropped files, e.Data.GetData(DataFormats.FileDrop) returns a string array of paths;
        /// this body does not read it.
        /// </summary>
        protected virtual void OnDragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
        }


        /// <summary>
        /// Empty here; double-clicking the OpenGL panel does nothing unless overridden.
        /// </summary>
        protected virtual void opengl_MouseDoubleClick(Object sender, MouseEventArgs e)
        {
      

        }

        /// <summary>
        /// If all registered files are loaded, load all models



 

        protected virtual void basicGui_shown(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Empty here; changes in visibility trigger nothing.
        /// </summary>
        protected virtual void FormVisibilityChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Function called when exiting
        /// </summary>
        protected virtual void Exit(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Empty here; text edits are not read.
        /// </summary>
        protected virtual void textBox1_TextChanged(Object sender, EventArgs e)
        {
        }

        protected virtual void OnPadButtonClick(Object sender, EventArgs e)
        {
        }

        protected virtual void OnMountButtonClick(Object sender, EventArgs e)
        {
        }

        protected virtual void OnMassButtonClick(Object sender, EventArgs e)
        {
        }

        protected virtual void Test_Click(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty here, as is the mode-cancel handler below.
        /// </summary>
        protected virtual void OnPinModeChange(object sender, EventArgs e)
        {
        }

        protected virtual void Cancel_basicGui_mode(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// TreeViewEventArgs gives the affected node in e.Node, and e.Action shows whether the
        /// change came from mouse, keyboard or code (Unknown).
        /// </summary>
        protected virtual void treeViewChecked(Object sender, TreeViewEventArgs e)
        {
        }

        /// <summary>
        /// NodeLabelEditEventArgs.Label is null when the user cancels or leaves the label
        /// unchanged, and setting e.CancelEdit rejects the new text; the body uses neither.
        /// </summary>
        protected virtual void treeView1_NodeLabelEdit(Object sender, NodeLabelEditEventArgs e)
        {
       
        }

        protected virtual void treeView1_AfterSelect(Object sender, TreeViewEventArgs e)
        {
        }

        /// <summary>
        /// e.Node is the clicked node; SelectedNode may not yet point to it when this event fires.
        /// </summary>
        protected virtual void treeView1_NodeMouseClick(System.Object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        protected virtual void treeView1_MouseDoubleClick(System.Object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The display mode handlers from here to transparent_func are all empty in this class.
        /// </summary>
        protected virtual void faces_and_lines_func(Object sender, EventArgs e)
        {
        }

        protected virtual void lines_only_func(Object sender, EventArgs e)
        {
        }

        protected virtual void feature_lines_and_faces_func(Object sender, EventArgs e)
        {
        }

        protected virtual void feature_lines_only_func(Object sender, EventArgs e)
        {
        }

        protected virtual void orthographicToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void perspectiveToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void faces_only_func(Object sender, EventArgs e)
        {
        }

        protected virtual void transparent_func(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty here, as is change_Color below.
        /// </summary>
        protected virtual void rocksSettingColor(Object sender, EventArgs e)
        {
        }

        protected virtual void change_Color(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; tree view items are not removed.
        /// </summary>
        protected virtual void deleteTreeviewItem(Object sender, EventArgs e)
        {
        }

        protected virtual void OnImportResults(Object sender, EventArgs e)
        {
        }

        protected virtual void OnExportVRData(Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; recording is left to an override.
        /// </summary>
        protected virtual void OnRecordVideo(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here, like the time tracker, frame rate and speed handlers that follow.
        /// </summary>
        protected virtual void onSlideBarChange(Object sender, EventArgs e)
        {
           
        }

        protected virtual void onTimeTrackerChange(Object sender, EventArgs e)
        {
           
        }

        protected virtual void onFpsChange(Object sender, EventArgs e)
        {
        }

        protected virtual void onAnimationSpeedChange(Object sender, EventArgs e)
        {
        }

        protected virtual void ontimePairDurationChange(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both play directions are empty here.
        /// </summary>
        protected virtual void onFwdPlay(Object sender, EventArgs e)
        {
        }

        protected virtual void onRevPlay(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The three timer Tick handlers are empty, so the timers they are attached to do nothing
        /// on each tick.
        /// </summary>
        protected virtual void onTimer1Tick(Object sender, EventArgs e)
        {
        }

        protected virtual void onFloatingLicenseTimerTick(Object sender, EventArgs e)
        {
        }

        protected virtual void onCloseProgramTimerTick(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Skip to begin and skip to end are both empty here.
        /// </summary>
        protected virtual void skipToBeginToolStripButton_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void skipToEndToolStripButton_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void toolStripButton13_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Show the selected item if it is invisible
        /// Support the mode of choose multiple auxliary cs 


        protected virtual void showToolStripMenuItem_Click(Object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// Hide the selected item if it is invisible
        /// Support the mode of choose multiple auxliary cs


        protected virtual void hideToolStripMenuItem_Click(Object sender, EventArgs e)
        {
          

        }

        /// <summary>
        /// Empty here, like the show and hide handlers above it.
        /// </summary>
        protected virtual void renameToolStripMenuItem_Click(Object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// The KeyEventArgs signature matches KeyEventHandler, so this method can be attached to
        /// KeyDown or KeyUp.
        /// </summary>
        protected virtual void treeView1_KeyPress(System.Object sender, KeyEventArgs e)
        {
        }

        protected virtual void isolateToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The display all, none and reverse buttons are all empty here.
        /// </summary>
        protected virtual void displaytAllToostripButton_Click(Object sender, EventArgs e)
        {  
        }

        protected virtual void displayNoneToolstripButton_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void displayRevToolStripButton_Click(Object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Change camerae rotation center


        protected virtual void OnSelectRotationCenter(Object sender, EventArgs e)
        {
            // Like the kinematics handler, this shows the panel without an Init call, so
            // rotationCenterPanel must already be set.
            rotationCenterPanel.Show();
            rotationCenterPanel.BringToFront();
        }


        /// <summary>
        /// Show the panel for creating new cs panel
        /// 

        protected virtual void OnAddCameraAction(Object sender, EventArgs e)
        {
            // cameraActionPanel is shown as-is, with no creation step in this handler.
            cameraActionPanel.Show();
            cameraActionPanel.BringToFront();
        }

        /// <summary>
        /// Add smoke trail
        /// </summary>
        protected virtual void OnAddSmokeTrail(Object sender, EventArgs e)
        {
            // smokeTrailPanel must already exist here, since nothing creates it first.
            smokeTrailPanel.Show();
            smokeTrailPanel.BringToFront();
        }

        /// <summary>
        /// Self-driving demo
        /// </summary>
        protected virtual void OnSelfdrivingSimulator(Object sender, EventArgs e)
        {
            // Creates the panel only when the field is null, so later calls show the existing
            // instance.
            if (selfDrivingSimulatorPanel == null)
                initSelfDrivingSimulatorPanel();
            selfDrivingSimulatorPanel.Show();
            selfDrivingSimulatorPanel.BringToFront();
        }

        /// <summary>
        /// Turn on turntable


        protected virtual void OnTurnTable(Object sender, EventArgs e)
        {
            // Shown and raised without an Init call, like the other panels above.
            turnTablePanel.Show();
            turnTablePanel.BringToFront();
        }

        protected virtual void OnShowCuttingPlanePanel(Object sender, EventArgs e)
        {
            // cuttingPlanePanel must already hold a panel, since no Init call precedes Show.
            cuttingPlanePanel.Show();
            cuttingPlanePanel.BringToFront();
        }

        /// <summary>
        /// Empty here; no texture panel is shown.
        /// </summary>
        protected virtual void OnShowPlaceTexturePanel(Object sender, EventArgs e)
        {
        
        }

        /// <summary>
        /// Select component in treeview
        /// Only allow choosing one cs at a time


        protected virtual void OnSelectComponent(Object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Show/hide component



        protected virtual void OnShowHideComponent(Object sender, EventArgs e)
        {
          

        }
        /// <summary>
        /// Isolate component


        protected virtual void OnIsolateComponent(Object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// Display node information
        /// Note: Checkbox of view element and node are the same => Only drawing one view 
        /// No support for multi-selection


        protected virtual void OnViewNodeInfor_Click(Object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Display element information
        /// Note: Checkbox of view element and node are the same => Only drawing one view
        /// No support for multi-selection


        protected virtual void OnViewElemInfor_Click(Object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Display the text change in status


        protected virtual void OnStatusTextChanged(Object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Display faces and lines

        protected virtual void toolStripButtonFacesLines_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Display faces


        protected virtual void toolStripButtonFaces_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Display lines


        protected virtual void toolStripButtonLines_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Display faces and edges


        protected virtual void toolStripButtonFacesEdges_Click(Object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Display edges


        protected virtual void toolStripButtonEdges_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Display transparent faces


        protected virtual void toolStripButtonTransparent_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handling various possibilities when an item is selected from combobox





        protected virtual void comboBox1_SelectedIndexChanged(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; a change of direction selection has no effect.
        /// </summary>
        protected virtual void directionComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here.
        /// </summary>
        protected virtual void selectionBox_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Override the color of rocks with texture

        protected virtual void useTextureToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Allow force panel
        /// </summary>
        protected virtual void component_showForces_menuItem_Click(Object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Empty here, as is the rename handler below.
        /// </summary>
        protected virtual void perspeciveZoomDistanceToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }

        protected virtual void fbToolStripMenuItemRename_Click(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setting e.IsInputKey to true in an override lets keys such as the arrows reach KeyDown
        /// instead of being consumed for focus navigation; the empty body leaves that at its
        /// default.
        /// </summary>
        protected virtual void openglPanel_PreviewKeyDown(Object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// ItemCheck fires before the item's state changes, so e.NewValue holds the coming state
        /// while CheckedItems still shows the old one.
        /// </summary>
        protected virtual void pinCheckedListBox1_ItemCheck(Object sender, ItemCheckEventArgs e)
        {

        }

        

        #region cuttingplane
        /// <summary>
        /// The cutting plane handlers in this region are all empty in this class.
        /// </summary>
        protected virtual void cuttingPlaneOnSelectCuttingPlanePoint(object sender, EventArgs e)
        {
           
        }

        protected virtual void cuttingPlaneOnClickReverseSide(object sender, EventArgs e)
        {
        }

        protected virtual void cuttingPlaneOnCheckCuttingPlaneActive(object sender, EventArgs e)
        {
           
        }

        protected virtual void cuttingPlaneOnCheckBoundingBox(object sender, EventArgs e)
        {
         
        }

        protected virtual void cuttingPlaneOnCheckPlane(object sender, EventArgs e)
        {
          
        }

        protected virtual void cuttingPlaneOnCheckHandle(object sender, EventArgs e)
        {
        }

        protected virtual void cuttingPlaneSpecifyCrossSectionColor(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void cuttingPlaneButtonCrossSectionColor_Click(System.Object sender, System.EventArgs e)
        {
        }

        protected virtual void cuttingPlaneCheckTransparentOtherHalf(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; moving the transparency track bar changes nothing.
        /// </summary>
        protected virtual void cuttingPlaneTrackBarTransparentHalfValueChanged(System.Object sender, System.EventArgs e)
        {
        }
    

        /// <summary>
        /// Empty here; selecting a cutting plane option has no effect.
        /// </summary>
        protected virtual void cuttingPlaneSelectCuttingPlaneOptions(object sender, EventArgs e)
        {
          
        }
        #endregion
    


        /// <summary>
        /// Empty here; changing kinematics variables triggers nothing.
        /// </summary>
        protected virtual void OnKinematicsVariablesChanged(object sender, EventArgs e)
        {
           
        }


        /// <summary>
        /// Empty here; clicking the link label opens nothing.
        /// </summary>
        protected virtual void linkLabel2_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// The small deformation panel's Close button calls this method; sender is that button, not
        /// the panel, and with the body empty the panel stays visible.
        /// </summary>
        protected virtual void editPanel_CancelButton_Click(object sender, System.EventArgs e)
        {

        }
        #endregion
        #region ENGR 8/9 - Graphing
        /// <summary>
        /// The graph parameter add, delete, edit and default handlers are all empty here.
        /// </summary>
        protected virtual void graphParamsMenuItemAdd_Click(object sender, System.EventArgs e)
        {
        }

        protected virtual void graphParamsItemDelete_Click(object sender, System.EventArgs e)
        {
        }


        protected virtual void graphParamsItemEdit_Click(object sender, System.EventArgs e)
        {
        }

        protected virtual void graphParamsButtonDefaul_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; toggling the check box has no effect.
        /// </summary>
        protected virtual void OnBpropCheckBox_CheckedChange(System.Object sender, System.EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Empty here; the settings menu item opens nothing.
        /// </summary>
        protected virtual void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The licence handlers from here on are empty in this class.
        /// </summary>
        protected virtual void activateByFloatingLicense_Click(object sender, EventArgs e)
        {
        }

        protected virtual void removeFloatingLicense_Click(object sender, EventArgs e)
        {
        }

        protected virtual void checkOutLicenseMenuItemClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here, as is the about menu item handler that follows.
        /// </summary>
        protected virtual void registerProduct_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty here; the about menu item shows nothing.
        /// </summary>
        protected virtual void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Check for update
        /// </summary>
        protected virtual void checkForUpdateItem_Click(object sender, EventArgs e)
        {
        }


    }

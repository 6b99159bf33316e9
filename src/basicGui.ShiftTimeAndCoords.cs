/*
 * Builds a panel where the user enters a time shift, a single scale factor, a rotation given as an
 * axis vector plus an angle, and an X/Y/Z translation, with an Apply button below them. The panel
 * goes into the second pane of splitContainer2. initShiftTimeAndCoordsPanel first constructs every
 * control, then suspends layout on each container, configures and nests them, fills in default
 * text, and finally resumes layout. OnEditShiftTimeAndCoords creates the panel on its first call
 * and only shows it afterwards; the rock-smooth and position-component openers follow the same
 * pattern. The remaining handlers are virtual and empty here, so a derived form can override them.
 */
using System;
using System.CodeDom;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
using System.Xml.Serialization;
public partial class basicGui : System.Windows.Forms.Form
{
	/// <summary>
	/// Runs in four phases: construct all controls, suspend layout, set properties and parent-child
	/// links, then resume layout. Every field must be assigned before the configuration phase,
	/// because containers add children that may be declared later in that phase. The method assigns
	/// new objects to the fields and adds the panel to splitContainer2.Panel2 each time it runs.
	/// Calling it twice would therefore leave a second panel in that pane. OnEditShiftTimeAndCoords
	/// prevents this by calling it only while shiftTimeAndCoordsPanel is null.
	/// </summary>
	protected void initShiftTimeAndCoordsPanel()
	{
		// The title string goes to the templateEditPanel constructor. Later steps use the panel's
		// addControl, saveButton and cancelButton members.
		this.shiftTimeAndCoordsPanel = new templateEditPanel("Shift Time And Coordinates");
		this.shiftTimeAndCoordsLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_timeLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_scaleLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_translateLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_rotateLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_rotateVectorLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_rotateAngleLayout = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoords_timeGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoords_scaleGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoords_translateGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoords_rotateGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoords_rotateVectorGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoords_rotateAngleGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoordsApplyGroupBox = new System.Windows.Forms.GroupBox();
		this.shiftTimeAndCoordsApplyGrid = new System.Windows.Forms.TableLayoutPanel();
		this.shiftTimeAndCoordsApplyButton = new System.Windows.Forms.Button();
		// Single-value fields get an empty label, while the translation and rotation-axis fields
		// get X, Y and Z labels so the three boxes in one row can be told apart.
		this.shiftTimeAndCoords_timeTextBox = new TextBoxWithLabel("");
		this.shiftTimeAndCoords_scaleTextBox = new TextBoxWithLabel("");
		this.shiftTimeAndCoords_translateTextBoxX = new TextBoxWithLabel("X");
		this.shiftTimeAndCoords_translateTextBoxY = new TextBoxWithLabel("Y");
		this.shiftTimeAndCoords_translateTextBoxZ = new TextBoxWithLabel("Z");
		this.shiftTimeAndCoords_rotateVectorTextBoxX = new TextBoxWithLabel("X");
		this.shiftTimeAndCoords_rotateVectorTextBoxY = new TextBoxWithLabel("Y");
		this.shiftTimeAndCoords_rotateVectorTextBoxZ = new TextBoxWithLabel("Z");
		this.shiftTimeAndCoords_rotateAngleTextBox = new TextBoxWithLabel("");
		// Suspends all sixteen containers built above so that the property and child changes below
		// do not each trigger a layout pass. Every one of them is matched by a ResumeLayout(false)
		// plus PerformLayout at the end of the method.
		this.shiftTimeAndCoordsPanel.SuspendLayout();
		this.shiftTimeAndCoordsLayout.SuspendLayout();
		this.shiftTimeAndCoords_timeLayout.SuspendLayout();
		this.shiftTimeAndCoords_scaleLayout.SuspendLayout();
		this.shiftTimeAndCoords_translateLayout.SuspendLayout();
		this.shiftTimeAndCoords_rotateLayout.SuspendLayout();
		this.shiftTimeAndCoords_rotateVectorLayout.SuspendLayout();
		this.shiftTimeAndCoords_rotateAngleLayout.SuspendLayout();
		this.shiftTimeAndCoords_timeGroupBox.SuspendLayout();
		this.shiftTimeAndCoords_scaleGroupBox.SuspendLayout();
		this.shiftTimeAndCoords_translateGroupBox.SuspendLayout();
		this.shiftTimeAndCoords_rotateGroupBox.SuspendLayout();
		this.shiftTimeAndCoords_rotateVectorGroupBox.SuspendLayout();
		this.shiftTimeAndCoords_rotateAngleGroupBox.SuspendLayout();
		this.shiftTimeAndCoordsApplyGroupBox.SuspendLayout();
		this.shiftTimeAndCoordsApplyGrid.SuspendLayout();
		// 
		// splitContainer2.Panel2
		// 
		this.splitContainer2.Panel2.Controls.Add(this.shiftTimeAndCoordsPanel);
		// 
		// edit edit shifTime & coord panel
		// 
		this.shiftTimeAndCoordsPanel.addControl(this.shiftTimeAndCoordsLayout);
		// Location and Size are fixed pixel values relative to splitContainer2.Panel2.
		this.shiftTimeAndCoordsPanel.Location = new System.Drawing.Point(177, 42);
		this.shiftTimeAndCoordsPanel.Size = new System.Drawing.Size(297, 308);
		this.shiftTimeAndCoordsPanel.Name = "shiftTimeAndCoordsPanel";
		this.shiftTimeAndCoordsPanel.TabIndex = 1;
		// The panel has no save step: the Save button is hidden, and the Cancel button is
		// relabelled Close and bound to editPanel_CancelButton_Click. As a result, changes only
		// take effect through the Apply button.
		this.shiftTimeAndCoordsPanel.saveButton.Hide();
		this.shiftTimeAndCoordsPanel.cancelButton.Text = "Close";
		this.shiftTimeAndCoordsPanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
		// 
		// shiftTimeAndCoordsLayout
		// 
		this.shiftTimeAndCoordsLayout.AutoSize = true;
		// The outer grid has a single column whose five rows stack Time, Scale, Rotate, Translate
		// and Apply from top to bottom. Rotate is placed in row 2, above Translate, even though
		// Translate is configured first further down. The five RowStyles added below match
		// RowCount = 5; adding a section means raising both.
		this.shiftTimeAndCoordsLayout.ColumnCount = 1;
		this.shiftTimeAndCoordsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
		this.shiftTimeAndCoordsLayout.Controls.Add(this.shiftTimeAndCoords_timeGroupBox, 0, 0);
		this.shiftTimeAndCoordsLayout.Controls.Add(this.shiftTimeAndCoords_scaleGroupBox , 0, 1);
		this.shiftTimeAndCoordsLayout.Controls.Add(this.shiftTimeAndCoords_rotateGroupBox, 0, 2);
		this.shiftTimeAndCoordsLayout.Controls.Add(this.shiftTimeAndCoords_translateGroupBox, 0, 3);
		this.shiftTimeAndCoordsLayout.Controls.Add(this.shiftTimeAndCoordsApplyGroupBox, 0, 4);
		this.shiftTimeAndCoordsLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoordsLayout.Location = new System.Drawing.Point(0, 27);
		this.shiftTimeAndCoordsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.shiftTimeAndCoordsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.shiftTimeAndCoordsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.shiftTimeAndCoordsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.shiftTimeAndCoordsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
		this.shiftTimeAndCoordsLayout.Name = "shiftTimeAndCoordsLayout";
		this.shiftTimeAndCoordsLayout.RowCount = 5;
		// 
		// shiftTimeAndCoords_timeGroupBox
		// 
		this.shiftTimeAndCoords_timeGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_timeGroupBox.Controls.Add(this.shiftTimeAndCoords_timeLayout);
		this.shiftTimeAndCoords_timeGroupBox.Padding = new System.Windows.Forms.Padding(4);
		// A top margin of 10 pixels separates each stacked group box from the one above it. The
		// scale, translate, rotate, vector and angle boxes repeat the same Padding, Margin and
		// Dock settings so the sections line up.
		this.shiftTimeAndCoords_timeGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_timeGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_timeGroupBox.Name = "shiftTimeAndCoords_timeGroupBox";
		this.shiftTimeAndCoords_timeGroupBox.TabIndex = 2;
		// TabStop is false so keyboard focus skips the group box frames and lands on the text
		// boxes inside. The shared TabIndex of 2 only orders the boxes relative to their siblings.
		this.shiftTimeAndCoords_timeGroupBox.TabStop = false;
		this.shiftTimeAndCoords_timeGroupBox.Text = "Shift Time";
		// 
		// shiftTimeAndCoords_timeLayout
		// 
		this.shiftTimeAndCoords_timeLayout.AutoSize = true;
		// There are three equal columns of 33.33333 percent even though only column 0 holds a
		// control. As a result, the single time field is one third of the row wide, the same width
		// as each X/Y/Z field in the translate and vector rows.
		this.shiftTimeAndCoords_timeLayout.ColumnCount = 3;
		this.shiftTimeAndCoords_timeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_timeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_timeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_timeLayout.Controls.Add(this.shiftTimeAndCoords_timeTextBox, 0, 0);
		this.shiftTimeAndCoords_timeLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_timeLayout.RowCount = 1;
		// 
		// shiftTimeAndCoords_scaleGroupBox
		// 
		this.shiftTimeAndCoords_scaleGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_scaleGroupBox.Controls.Add(this.shiftTimeAndCoords_scaleLayout);
		this.shiftTimeAndCoords_scaleGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoords_scaleGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_scaleGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_scaleGroupBox.Name = "shiftTimeAndCoords_scaleGroupBox";
		this.shiftTimeAndCoords_scaleGroupBox.TabIndex = 2;
		this.shiftTimeAndCoords_scaleGroupBox.TabStop = false;
		this.shiftTimeAndCoords_scaleGroupBox.Text = "Scale";
		// 
		// shiftTimeAndCoords_scaleLayout
		// 
		this.shiftTimeAndCoords_scaleLayout.AutoSize = true;
		// The scale section uses the same three-column grid as the time section. Only column 0 is
		// filled, so one factor is entered rather than a separate value per axis.
		this.shiftTimeAndCoords_scaleLayout.ColumnCount = 3;
		this.shiftTimeAndCoords_scaleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_scaleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_scaleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_scaleLayout.Controls.Add(this.shiftTimeAndCoords_scaleTextBox, 0, 0);
		this.shiftTimeAndCoords_scaleLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_scaleLayout.RowCount = 1;
		// 
		// shiftTimeAndCoords_translateGroupBox
		// 
		this.shiftTimeAndCoords_translateGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_translateGroupBox.Controls.Add(this.shiftTimeAndCoords_translateLayout);
		this.shiftTimeAndCoords_translateGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoords_translateGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_translateGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_translateGroupBox.Name = "shiftTimeAndCoords_coordsGroupBox";
		this.shiftTimeAndCoords_translateGroupBox.TabIndex = 2;
		this.shiftTimeAndCoords_translateGroupBox.TabStop = false;
		this.shiftTimeAndCoords_translateGroupBox.Text = "Translate";
		// 
		// shiftTimeAndCoords_translateLayout
		// 
		this.shiftTimeAndCoords_translateLayout.AutoSize = true;
		this.shiftTimeAndCoords_translateLayout.ColumnCount = 3;
		this.shiftTimeAndCoords_translateLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_translateLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_translateLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		// Column indices 0, 1 and 2 put X, Y and Z left to right in row 0 of the three-column
		// translate grid.
		this.shiftTimeAndCoords_translateLayout.Controls.Add(this.shiftTimeAndCoords_translateTextBoxX, 0, 0);
		this.shiftTimeAndCoords_translateLayout.Controls.Add(this.shiftTimeAndCoords_translateTextBoxY, 1, 0);
		this.shiftTimeAndCoords_translateLayout.Controls.Add(this.shiftTimeAndCoords_translateTextBoxZ, 2, 0);
		this.shiftTimeAndCoords_translateLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_translateLayout.RowCount = 1;
		// 
		// shiftTimeAndCoords_translateTextBoxX
		// 
		this.shiftTimeAndCoords_timeTextBox.Text = "0.0";
		this.shiftTimeAndCoords_scaleTextBox.Text = "1.0";
		this.shiftTimeAndCoords_translateTextBoxX.Text = "0.0";
		this.shiftTimeAndCoords_translateTextBoxY.Text = "0.0";
		this.shiftTimeAndCoords_translateTextBoxZ.Text = "0.0";
		// 
		// shiftTimeAndCoords_rotateGroupBox
		// 
		this.shiftTimeAndCoords_rotateGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_rotateGroupBox.Controls.Add(this.shiftTimeAndCoords_rotateLayout);
		this.shiftTimeAndCoords_rotateGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoords_rotateGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_rotateGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateGroupBox.Name = "shiftTimeAndCoords_coordsGroupBox";
		this.shiftTimeAndCoords_rotateGroupBox.TabIndex = 2;
		this.shiftTimeAndCoords_rotateGroupBox.TabStop = false;
		this.shiftTimeAndCoords_rotateGroupBox.Text = "Rotate";
		// 
		// shiftTimeAndCoords_rotateLayout
		// 
		this.shiftTimeAndCoords_rotateLayout.AutoSize = true;
		// The rotate grid has a single column with two rows, nesting the Vector group box above
		// the Angle group box. The Rotate section is therefore a group box containing two further
		// group boxes.
		this.shiftTimeAndCoords_rotateLayout.ColumnCount = 1;
		this.shiftTimeAndCoords_rotateLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
		this.shiftTimeAndCoords_rotateLayout.Controls.Add(this.shiftTimeAndCoords_rotateVectorGroupBox, 0, 0);
		this.shiftTimeAndCoords_rotateLayout.Controls.Add(this.shiftTimeAndCoords_rotateAngleGroupBox, 0, 1);
		this.shiftTimeAndCoords_rotateLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateLayout.RowCount = 2;
		// 
		// shiftTimeAndCoords_rotateVectorGroupBox
		// 
		this.shiftTimeAndCoords_rotateVectorGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_rotateVectorGroupBox.Controls.Add(this.shiftTimeAndCoords_rotateVectorLayout);
		this.shiftTimeAndCoords_rotateVectorGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoords_rotateVectorGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_rotateVectorGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateVectorGroupBox.Name = "shiftTimeAndCoords_rotateVectorGroupBox";
		this.shiftTimeAndCoords_rotateVectorGroupBox.TabIndex = 2;
		this.shiftTimeAndCoords_rotateVectorGroupBox.TabStop = false;
		this.shiftTimeAndCoords_rotateVectorGroupBox.Text = "Vector";
		// 
		// shiftTimeAndCoords_rotateVectorLayout
		// 
		this.shiftTimeAndCoords_rotateVectorLayout.AutoSize = true;
		this.shiftTimeAndCoords_rotateVectorLayout.ColumnCount = 3;
		this.shiftTimeAndCoords_rotateVectorLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_rotateVectorLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_rotateVectorLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		// The rotation axis fields follow the translate layout: X, Y and Z sit in columns 0, 1 and
		// 2 of a one-row, three-column grid.
		this.shiftTimeAndCoords_rotateVectorLayout.Controls.Add(this.shiftTimeAndCoords_rotateVectorTextBoxX, 0, 0);
		this.shiftTimeAndCoords_rotateVectorLayout.Controls.Add(this.shiftTimeAndCoords_rotateVectorTextBoxY, 1, 0);
		this.shiftTimeAndCoords_rotateVectorLayout.Controls.Add(this.shiftTimeAndCoords_rotateVectorTextBoxZ, 2, 0);
		this.shiftTimeAndCoords_rotateVectorLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateVectorLayout.RowCount = 1;
		// 
		// shiftTimeAndCoords_rotateVectorTextBoxX
		// 
		this.shiftTimeAndCoords_rotateVectorTextBoxX.Text = "0.0";
		this.shiftTimeAndCoords_rotateVectorTextBoxY.Text = "1.0";
		this.shiftTimeAndCoords_rotateVectorTextBoxZ.Text = "0.0";
		// 
		// shiftTimeAndCoords_rotateAngleGroupBox
		// 
		this.shiftTimeAndCoords_rotateAngleGroupBox.AutoSize = true;
		this.shiftTimeAndCoords_rotateAngleGroupBox.Controls.Add(this.shiftTimeAndCoords_rotateAngleLayout);
		this.shiftTimeAndCoords_rotateAngleGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoords_rotateAngleGroupBox.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
		this.shiftTimeAndCoords_rotateAngleGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateAngleGroupBox.Name = "shiftTimeAndCoords_rotateVectorGroupBox";
		this.shiftTimeAndCoords_rotateAngleGroupBox.TabIndex = 2;
		this.shiftTimeAndCoords_rotateAngleGroupBox.TabStop = false;
		this.shiftTimeAndCoords_rotateAngleGroupBox.Text = "Angle";
		// 
		// shiftTimeAndCoords_rotateAngleLayout
		// 
		this.shiftTimeAndCoords_rotateAngleLayout.AutoSize = true;
		this.shiftTimeAndCoords_rotateAngleLayout.ColumnCount = 3;
		this.shiftTimeAndCoords_rotateAngleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_rotateAngleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		this.shiftTimeAndCoords_rotateAngleLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
		// The angle is a single field in column 0 of a three-column grid, so its width matches the
		// X column of the vector row above.
		this.shiftTimeAndCoords_rotateAngleLayout.Controls.Add(this.shiftTimeAndCoords_rotateAngleTextBox, 0, 0);
		this.shiftTimeAndCoords_rotateAngleLayout.Dock = System.Windows.Forms.DockStyle.Top;
		this.shiftTimeAndCoords_rotateAngleLayout.RowCount = 1;
		// 
		// shiftTimeAndCoords_rotateAngleTextBox
		// 
		this.shiftTimeAndCoords_rotateAngleTextBox.Text = "0.0";
		// 
		// shiftTimeAndCoordsApplyGroupBox
		// 
		this.shiftTimeAndCoordsApplyGroupBox.AutoSize = true;
		// The Apply box is docked to the top of its cell in row 4 and has an empty caption. It
		// only frames the button grid.
		this.shiftTimeAndCoordsApplyGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.shiftTimeAndCoordsApplyGroupBox.Controls.Add(this.shiftTimeAndCoordsApplyGrid);
		this.shiftTimeAndCoordsApplyGroupBox.Padding = new System.Windows.Forms.Padding(4);
		this.shiftTimeAndCoordsApplyGroupBox.Location = new System.Drawing.Point(2, 2);
		this.shiftTimeAndCoordsApplyGroupBox.Name = "groupBox1";
		this.shiftTimeAndCoordsApplyGroupBox.Text = "";
		this.shiftTimeAndCoordsApplyGroupBox.TabIndex = 0;
		this.shiftTimeAndCoordsApplyGroupBox.TabStop = false;
		// 
		// shiftTimeAndCoordsApplyGrid
		// 
		this.shiftTimeAndCoordsApplyGrid.AutoSize = true;
		// The grid fills the Apply group box, and its one 100-percent column spans the full width.
		// The button inside is anchored only to Top, which centres it horizontally within that
		// cell.
		this.shiftTimeAndCoordsApplyGrid.AutoScroll = true;
		this.shiftTimeAndCoordsApplyGrid.ColumnCount = 1;
		this.shiftTimeAndCoordsApplyGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.shiftTimeAndCoordsApplyGrid.Controls.Add(this.shiftTimeAndCoordsApplyButton, 0, 0);
		this.shiftTimeAndCoordsApplyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.shiftTimeAndCoordsApplyGrid.RowCount = 1;
		// 
		// button4
		// 
		this.shiftTimeAndCoordsApplyButton.AutoSize = true;
		// AutoSize lets the button's width follow its "Apply" text plus the 2-pixel padding set
		// below.
		this.shiftTimeAndCoordsApplyButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
		this.shiftTimeAndCoordsApplyButton.Name = "button4";
		this.shiftTimeAndCoordsApplyButton.Padding = new System.Windows.Forms.Padding(2);
		this.shiftTimeAndCoordsApplyButton.Text = "Apply";
		this.shiftTimeAndCoordsApplyButton.UseVisualStyleBackColor = true;
		// Clicking Apply calls shiftTimeAndCoordsApplyButton_Click. That handler is empty in this
		// class, so pressing Apply does nothing unless a derived class overrides it.
		this.shiftTimeAndCoordsApplyButton.Click += new System.EventHandler(this.shiftTimeAndCoordsApplyButton_Click);
		// ResumeLayout(false) re-enables layout without an immediate pass, and PerformLayout then
		// forces one pass. Doing this for each container lets the AutoSize group boxes and grids
		// compute their sizes from the controls configured above.
		this.shiftTimeAndCoordsPanel.ResumeLayout(false);
		this.shiftTimeAndCoordsPanel.PerformLayout();
		this.shiftTimeAndCoordsLayout.ResumeLayout(false);
		this.shiftTimeAndCoordsLayout.PerformLayout();
		this.shiftTimeAndCoords_timeLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_timeLayout.PerformLayout();
		this.shiftTimeAndCoords_scaleLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_scaleLayout.PerformLayout();
		this.shiftTimeAndCoords_translateLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_translateLayout.PerformLayout();
		this.shiftTimeAndCoords_rotateLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateLayout.PerformLayout();
		this.shiftTimeAndCoords_rotateVectorLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateVectorLayout.PerformLayout();
		this.shiftTimeAndCoords_rotateAngleLayout.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateAngleLayout.PerformLayout();
		this.shiftTimeAndCoords_timeGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_timeGroupBox.PerformLayout();
		this.shiftTimeAndCoords_translateGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_translateGroupBox.PerformLayout();
		this.shiftTimeAndCoords_rotateGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateGroupBox.PerformLayout();
		this.shiftTimeAndCoords_rotateVectorGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateVectorGroupBox.PerformLayout();
		this.shiftTimeAndCoords_rotateAngleGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_rotateAngleGroupBox.PerformLayout();
		this.shiftTimeAndCoords_scaleGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoords_scaleGroupBox.PerformLayout();
		this.shiftTimeAndCoordsApplyGroupBox.ResumeLayout(false);
		this.shiftTimeAndCoordsApplyGroupBox.PerformLayout();
		this.shiftTimeAndCoordsApplyGrid.ResumeLayout(false);
		this.shiftTimeAndCoordsApplyGrid.PerformLayout();
	}
    /// <summary>
    /// Builds the panel lazily. The null check means initShiftTimeAndCoordsPanel runs only on the
    /// first call, and later calls reuse the same controls with whatever text the user last left in
    /// them. Show makes the panel visible, and BringToFront raises it above the other controls in
    /// its container.
    /// </summary>
    protected virtual void OnEditShiftTimeAndCoords(object sender, System.EventArgs e) {
        if (shiftTimeAndCoordsPanel == null)
            initShiftTimeAndCoordsPanel();
        shiftTimeAndCoordsPanel.Show();
        shiftTimeAndCoordsPanel.BringToFront();
    }
    /// <summary>
    /// These handlers have empty bodies here, so events wired to them have no effect unless a
    /// derived class overrides them.
    /// </summary>
    protected virtual void OnLoadChannelsInput(object sender, System.EventArgs e) { }
    protected virtual void OnClearKinematicsSolutions(object sender, System.EventArgs e) { }
    protected virtual void OnExportWebViewData(object sender, System.EventArgs e) { }
    protected virtual void OnExportForceData(object sender, System.EventArgs e) { }
    /// <summary>
    /// The Apply button's handler, wired in initShiftTimeAndCoordsPanel. Its base body is empty, so
    /// any reading of the entered time, scale, rotation and translation text has to happen in an
    /// override.
    /// </summary>
    protected virtual void shiftTimeAndCoordsApplyButton_Click(object sender, System.EventArgs e) { }
    protected virtual void loadColorMenuItem_Click(object sender, System.EventArgs e) { }
    /// <summary>
    /// Follows the same lazy pattern as OnEditShiftTimeAndCoords. initRockSmoothPanel runs only
    /// while rockSmoothPanel is null, and each later call simply shows the existing panel and
    /// raises it to the front.
    /// </summary>
    protected virtual void rockSmoothMenuItem_Click(object sender, System.EventArgs e) {
        if (rockSmoothPanel == null)
            initRockSmoothPanel();
        rockSmoothPanel.Show();
        rockSmoothPanel.BringToFront();
    }
    /// <summary>
    /// Handles a checkbox change for the position-component feature; the body is empty here.
    /// </summary>
    protected virtual void positionCompCheckBoxDistance_CheckedChanged(object sender, System.EventArgs e) { }
    /// <summary>
    /// Follows the same create-once, then show-and-raise pattern, using positionCompPanel and
    /// initPositionCompPanel.
    /// </summary>
    protected virtual void onPositionComponent(object sender, System.EventArgs e) {
        if (positionCompPanel == null)
            initPositionCompPanel();
        positionCompPanel.Show();
        positionCompPanel.BringToFront();
    }
    protected virtual void onPositionCompSelectComp_Click(object sender, System.EventArgs e) { }
    /// <summary>
    /// These two handlers take KeyEventArgs, so they can only be attached to key events rather than
    /// to Click or CheckedChanged. Both bodies are empty here.
    /// </summary>
    protected virtual void onPositionCompTranslateHandle_EnterPressed(System.Object sender, System.Windows.Forms.KeyEventArgs e) { }
    protected virtual void onPositionCompRotateHandle_EnterPressed(System.Object sender, System.Windows.Forms.KeyEventArgs e) { }
    /// <summary>
    /// The remaining position-component handlers for button clicks, radio changes and cancel all
    /// have empty bodies in this class.
    /// </summary>
    protected virtual void onPositionCompStartHandle_Click(object sender, System.EventArgs e) { }
    protected virtual void onPositionCompRadioFaceAverage_CheckedChanged(object sender, System.EventArgs e) { }
    protected virtual void onPositionCompRadioFollowCoordinate_CheckedChanged(object sender, System.EventArgs e) { }
    protected virtual void onPositionCompCancel_Click(object sender, System.EventArgs e) { }
}

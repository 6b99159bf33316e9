/*
 * Builds two edit panels that sit side by side in splitContainer2.Panel2: one for positioning a
 * component with a handle, and one for choosing a rock smooth level. initPositionCompPanel stacks
 * its controls in a one-column grid, starts the direction, distance, vector-length checkbox and
 * angle inputs disabled, and routes key releases in their text boxes to translate or rotate
 * handlers. initRockSmoothPanel fills a fixed combo box with levels 1 to 6 and wires a save
 * button. The selection and save hooks defined here are empty virtual methods, so any behavior
 * comes from overrides. Each panel's fields stay null until its init method has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


public partial class basicGui : Form
{

    // Position component menu
    protected templateEditPanel positionCompPanel;
    /// <summary>
    /// Position panel controls; the direction, distance, checkbox and angle fields start disabled,
    /// so something must enable them before the user can type values.
    /// </summary>
    protected TableLayoutPanel positionCompGrid;
    protected TemplateComponentSelection positionCompGroupBoxSelectComponent;
    protected TemplateAngleSelectionGroupBox positionCompGroupBoxSelectAngle;
    protected Button positionCompButtonStartHandle;
    protected GroupBox positionCompGroupBoxInitHandle;
    protected TableLayoutPanel positionCompInitHandleGrid;
    protected RadioButton positionCompRadioButtonFaceAverage;
    protected RadioButton positionCompRadioButtonFollowCoordinate;
    protected CheckBox positionCompCheckBoxDistance;
    protected TemplateDistanceSelectionGroupBox positionCompGroupboxDistance;
    protected TemplateVectorSelectionGroupBox positionCompGroupboxDirection;

    /// <summary>
    /// Creates every position control first, then suspends layout, configures and wires them, and
    /// resumes layout last, so no intermediate layout passes run while the controls are filled in.
    /// </summary>
    protected void initPositionCompPanel()
    {
        positionCompPanel = new templateEditPanel("Position Component");
        positionCompGrid = new TableLayoutPanel();
        positionCompGroupBoxSelectComponent = new TemplateComponentSelection("Select Component", onPositionCompSelectComp_Click);
        positionCompGroupBoxSelectAngle = new TemplateAngleSelectionGroupBox("Select Angle", templateAngleSelectionButton_Click);
        positionCompGroupBoxInitHandle = new GroupBox();
        positionCompButtonStartHandle = new Button();
        positionCompInitHandleGrid = new TableLayoutPanel();
        positionCompRadioButtonFaceAverage = new RadioButton();
        positionCompRadioButtonFollowCoordinate = new RadioButton();
        positionCompGroupboxDistance = new TemplateDistanceSelectionGroupBox("Select Distance", templateDistanceSelectionButtons_Click);
        positionCompGroupboxDirection = new TemplateVectorSelectionGroupBox("Select Direction", templateVectorSelectionButtons_Click);
        positionCompCheckBoxDistance = new CheckBox();

        // Each SuspendLayout here is paired with a ResumeLayout(false) plus PerformLayout at the
        // end of the method; leaving one out would keep that control from ever laying out its
        // children.
        positionCompGrid.SuspendLayout();
        positionCompInitHandleGrid.SuspendLayout();
        positionCompGroupBoxInitHandle.SuspendLayout();
        positionCompPanel.SuspendLayout();

        // The panel joins the same container as the rock smooth panel, so which one is visible has
        // to be decided outside these init methods.
        splitContainer2.Panel2.Controls.Add(positionCompPanel);

        positionCompGrid.AutoSize = true;
        positionCompGrid.ColumnCount = 1;
        positionCompGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
        // Rows 0 to 6 run top to bottom: component, start button, direction, length checkbox,
        // distance, angle, handle initialization; RowCount 7 matches this list, and a new row
        // needs both a new index and a higher count.
        positionCompGrid.Controls.Add(positionCompGroupBoxSelectComponent, 0, 0);
        positionCompGrid.Controls.Add(positionCompButtonStartHandle, 0, 1);
        positionCompGrid.Controls.Add(positionCompGroupboxDirection, 0, 2);
        positionCompGrid.Controls.Add(positionCompCheckBoxDistance, 0, 3);
        positionCompGrid.Controls.Add(positionCompGroupboxDistance, 0, 4);
        positionCompGrid.Controls.Add(positionCompGroupBoxSelectAngle, 0, 5);
        positionCompGrid.Controls.Add(positionCompGroupBoxInitHandle, 0, 6);
        positionCompGrid.Dock = DockStyle.Fill;
        positionCompGrid.RowCount = 7;

        positionCompCheckBoxDistance.AutoSize = true;
        positionCompCheckBoxDistance.Checked = false;
        positionCompCheckBoxDistance.Text = "Use length of vector as distance";
        // Unchecked and disabled at start, so its CheckedChanged handler only runs once the
        // checkbox has been enabled and toggled.
        positionCompCheckBoxDistance.Enabled = false;
        positionCompCheckBoxDistance.CheckedChanged += new EventHandler(positionCompCheckBoxDistance_CheckedChanged);

        positionCompGroupboxDistance.Enabled = false;
        // KeyUp fires on every key release, not only Enter, so any filtering by key is left to the
        // handler.
        positionCompGroupboxDistance.textbox.KeyUp += new KeyEventHandler(onPositionCompTranslateHandle_EnterPressed);

        positionCompGroupboxDirection.Enabled = false;
        // All three axis boxes share one handler, and only the sender argument tells it which axis
        // was edited.
        positionCompGroupboxDirection.textBoxX.KeyUp += new KeyEventHandler(onPositionCompTranslateHandle_EnterPressed);
        positionCompGroupboxDirection.textBoxY.KeyUp += new KeyEventHandler(onPositionCompTranslateHandle_EnterPressed);
        positionCompGroupboxDirection.textBoxZ.KeyUp += new KeyEventHandler(onPositionCompTranslateHandle_EnterPressed);

        positionCompGroupBoxSelectAngle.Enabled = false;

        // The angle box goes to the rotate handler, while the distance and direction boxes go to
        // the translate handler.
        positionCompGroupBoxSelectAngle.textbox.KeyUp += new KeyEventHandler(onPositionCompRotateHandle_EnterPressed);

        positionCompButtonStartHandle.AutoSize = true;
        positionCompButtonStartHandle.Text = "Start Handle";
        positionCompButtonStartHandle.Margin = new Padding(3, 5, 3, 3);

        positionCompButtonStartHandle.Click += new EventHandler(onPositionCompStartHandle_Click);

        positionCompGroupBoxInitHandle.AutoSize = true;
        positionCompGroupBoxInitHandle.Controls.Add(positionCompInitHandleGrid);
        positionCompGroupBoxInitHandle.Dock = DockStyle.Top;
        // Inside a TableLayoutPanel the cell decides position, so this Location mostly has no
        // effect. The Name strings keep a translateElem prefix, and any lookup by Name must use
        // them exactly.
        positionCompGroupBoxInitHandle.Location = new Point(3, 113);
        positionCompGroupBoxInitHandle.Name = "translateElemGroupBoxInitHandle";
        positionCompGroupBoxInitHandle.Size = new Size(276, 91);
        positionCompGroupBoxInitHandle.TabIndex = 3;
        positionCompGroupBoxInitHandle.TabStop = false;
        positionCompGroupBoxInitHandle.Text = "Initialize Handle";

        positionCompInitHandleGrid.AutoSize = true;
        positionCompInitHandleGrid.ColumnCount = 1;
        positionCompInitHandleGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
        positionCompInitHandleGrid.Controls.Add(positionCompRadioButtonFaceAverage, 0, 0);
        positionCompInitHandleGrid.Controls.Add(positionCompRadioButtonFollowCoordinate, 0, 1);
        positionCompInitHandleGrid.Dock = DockStyle.Fill;
        positionCompInitHandleGrid.Location = new Point(0, 0);
        positionCompInitHandleGrid.Name = "translateElemInitHandleGrid";
        positionCompInitHandleGrid.RowCount = 2;
        positionCompInitHandleGrid.RowStyles.Add(new RowStyle());
        positionCompInitHandleGrid.RowStyles.Add(new RowStyle());
        positionCompInitHandleGrid.Size = new Size(282, 199);
        positionCompInitHandleGrid.TabIndex = 0;

        positionCompRadioButtonFaceAverage.AutoSize = true;
        positionCompRadioButtonFaceAverage.Location = new Point(10, 22);
        positionCompRadioButtonFaceAverage.Name = "translateElemCheckboxFaceAverage";
        positionCompRadioButtonFaceAverage.Size = new Size(118, 21);
        positionCompRadioButtonFaceAverage.TabIndex = 0;
        positionCompRadioButtonFaceAverage.Text = "Face Average";
        positionCompRadioButtonFaceAverage.UseVisualStyleBackColor = true;
        // Wired to Click, not CheckedChanged, so the handler runs on a user click but not when
        // Checked is set from code. Both radios share one parent grid, so WinForms clears one when
        // the other is checked.
        positionCompRadioButtonFaceAverage.Click += new EventHandler(onPositionCompRadioFaceAverage_CheckedChanged);

        positionCompRadioButtonFollowCoordinate.AutoSize = true;
        positionCompRadioButtonFollowCoordinate.Location = new Point(10, 49);
        positionCompRadioButtonFollowCoordinate.Name = "translateElemCheckboxFollowCoordinate";
        positionCompRadioButtonFollowCoordinate.Size = new Size(142, 21);
        positionCompRadioButtonFollowCoordinate.TabIndex = 1;
        positionCompRadioButtonFollowCoordinate.Text = "Follow Coordinate";
        positionCompRadioButtonFollowCoordinate.UseVisualStyleBackColor = true;
        positionCompRadioButtonFollowCoordinate.Click += new EventHandler(onPositionCompRadioFollowCoordinate_CheckedChanged);

        positionCompPanel.addControl(positionCompGrid);
        // This panel has no save step. Its cancel button becomes Close and uses its own handler
        // instead of the shared editPanel_CancelButton_Click.
        positionCompPanel.saveButton.Hide();
        positionCompPanel.cancelButton.Text = "Close";
        positionCompPanel.cancelButton.Click += new EventHandler(onPositionCompCancel_Click);

        // Inner grids resume before the outer panel, so the panel's final layout pass sees
        // children that are already sized.
        positionCompGrid.ResumeLayout(false);
        positionCompGrid.PerformLayout();
        positionCompInitHandleGrid.ResumeLayout(false);
        positionCompInitHandleGrid.PerformLayout();
        positionCompGroupBoxInitHandle.ResumeLayout(false);
        positionCompGroupBoxInitHandle.PerformLayout();
        positionCompPanel.ResumeLayout(false);
        positionCompPanel.PerformLayout();
    }

    /// <summary>
    /// Empty hooks handed to the template group boxes in the constructors above. Overrides decide
    /// what a distance, angle or vector button does, and without one, clicks do nothing.
    /// </summary>
    protected virtual void templateDistanceSelectionButtons_Click(object sender, EventArgs e)
    {

    }

    protected virtual void templateAngleSelectionButton_Click(object sender, EventArgs e)
    {

    }

    protected virtual void templateVectorSelectionButtons_Click(object sender, EventArgs e)
    {

    }
    #region Create node component menu
    /// <summary>
    /// Empty hook for the node component menu; nothing in this part of the class wires it.
    /// </summary>
    protected virtual void templateNodesSelectionButtonClick(object sender, EventArgs e)
    {

    }
    #endregion
    // Rock smooth menu
    protected templateEditPanel rockSmoothPanel;
    /// <summary>
    /// Rock smooth controls: a one-row grid that holds a group box around the level combo box.
    /// </summary>
    protected TableLayoutPanel rockSmoothMainGrid;
    protected GroupBox rockSmoothGroupBox;
    protected ComboBox rockSmoothComboBox;

    /// <summary>
    /// Unlike the position panel, this method never suspends or resumes the outer rockSmoothPanel;
    /// only the grid and the group box are batched.
    /// </summary>
    protected void initRockSmoothPanel()
    {
        rockSmoothPanel = new templateEditPanel("Rock Smooth Setup");
        rockSmoothMainGrid = new TableLayoutPanel();
        rockSmoothGroupBox = new GroupBox();
        rockSmoothComboBox = new ComboBox();

        splitContainer2.Panel2.Controls.Add(rockSmoothPanel);

        rockSmoothMainGrid.SuspendLayout();
        rockSmoothGroupBox.SuspendLayout();

        rockSmoothMainGrid.AutoSize = true;
        rockSmoothMainGrid.Dock = DockStyle.Fill;
        rockSmoothMainGrid.ColumnCount = 1;
        rockSmoothMainGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        rockSmoothMainGrid.Controls.Add(rockSmoothGroupBox, 0, 0);
        rockSmoothMainGrid.RowCount = 1;

        rockSmoothGroupBox.AutoSize = true;
        rockSmoothGroupBox.Dock = DockStyle.Top;
        rockSmoothGroupBox.Padding = new Padding(6);
        rockSmoothGroupBox.Text = "Rock smooth level";
        rockSmoothGroupBox.Controls.Add(rockSmoothComboBox);

        rockSmoothComboBox.AutoSize = true;
        // DropDownList rules out free text. The items are the strings "1" to "6", so the level is
        // SelectedIndex plus one; for example, index 2 shows "3". No item is preselected, so
        // SelectedIndex starts at -1.
        rockSmoothComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        rockSmoothComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6" });
        rockSmoothComboBox.Dock = DockStyle.Top;

        // SelectedIndexChanged also fires when SelectedIndex is set from code, not only on user
        // choice.
        rockSmoothComboBox.SelectedIndexChanged += new EventHandler(rockSmoothComboBox_SelectedIndexChanged);

        //  combine panels to final view
        rockSmoothPanel.addControl(rockSmoothMainGrid);
        // The save button is shown explicitly here, while the position panel hides its own. Cancel
        // uses the shared edit panel handler.
        rockSmoothPanel.saveButton.Show();
        rockSmoothPanel.saveButton.Click += new EventHandler(rockSmoothPanel_saveButton_Click);
        rockSmoothPanel.cancelButton.Click += new EventHandler(editPanel_CancelButton_Click);

        rockSmoothMainGrid.ResumeLayout(false);
        rockSmoothMainGrid.PerformLayout();
        rockSmoothGroupBox.ResumeLayout(false);
        rockSmoothGroupBox.PerformLayout();
    }

    /// <summary>
    /// Empty hook run by the save button; an override must read rockSmoothComboBox and check for
    /// SelectedIndex -1.
    /// </summary>
    protected virtual void rockSmoothPanel_saveButton_Click(object sender, EventArgs e)
    {

    }



    /// <summary>
    /// Empty hook run on every level change, including changes made from code.
    /// </summary>
    protected virtual void rockSmoothComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

}

public partial class basicGui : System.Windows.Forms.Form {

	#region event handlers
	/// <summary>
	/// These handlers have empty bodies here, so the events they are attached to have no effect in
	/// this class unless a derived class overrides them.
	/// </summary>
	protected virtual void smokeTrail_onShowTimeChanged(object sender, System.EventArgs e) {
	}
	protected virtual void smokeTrail_onLineWidthChanged(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableSelectVectorComboBox_SelectedIndexChanged(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableBackToBeginButton_Click(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableStartStopButton_Click(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableRepeat_CheckedChange(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableSelectVectorButton_Click(object sender, System.EventArgs e) {
	}
	protected virtual void onTurnTableMotionSpeedChange(object sender, System.EventArgs e) {
	}
	protected virtual void turnTableCloseButton_Click(object sender, System.EventArgs e) {
	}
	#endregion event handlers

	#region Edit Panels
	/// <summary>
	/// Builds the screen-size edit panel once, guarded by the null check, so repeated calls neither
	/// rebuild controls nor attach the button handlers twice. The nesting is: edit panel, then a
	/// one-cell table, then a group box, then a two-by-two table with labels in column 0 and text
	/// boxes in column 1. The panel is left hidden, so a caller must make it visible after this
	/// runs.
	/// </summary>
	public void InitScreenSizeSetupPanel() {
		if (this.screenSizePanel == null) {
			this.screenSizePanel = new templateEditPanel("Video Screen Size Setup");
			this.screenSizeLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.screenSizeWidthHeightGroupBox = new System.Windows.Forms.GroupBox();
			this.screenSizeWidthHeightLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.screenSizeWidthLabel = new System.Windows.Forms.Label();
			this.screenSizeWidthTextBox = new System.Windows.Forms.TextBox();
			this.screenSizeHeightLabel = new System.Windows.Forms.Label();
			this.screenSizeHeightTextBox = new System.Windows.Forms.TextBox();
			// Layout is suspended on every container before children and properties are set, so no
			// layout pass runs for each change; the matching resume calls come at the end, after
			// every property is set.
			this.screenSizePanel.SuspendLayout();
			this.screenSizeLayoutPanel.SuspendLayout();
			this.screenSizeWidthHeightGroupBox.SuspendLayout();
			this.screenSizeWidthHeightLayoutPanel.SuspendLayout();
			// 
			// splitContainer2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.screenSizePanel);
			// 
			// screenSizePanel
			// 
			this.screenSizePanel.Location = new System.Drawing.Point(177, 42);
			// The layout table goes in through the edit panel's own addControl method rather than
			// its Controls collection.
			this.screenSizePanel.addControl(this.screenSizeLayoutPanel);
			this.screenSizePanel.Size = new System.Drawing.Size(297, 308);
			this.screenSizePanel.Name = "";
			this.screenSizePanel.TabIndex = 1;
			// Starts hidden; nothing in this method shows it.
			this.screenSizePanel.Visible = false;
			this.screenSizePanel.saveButton.Text = "Apply";
			// Apply runs screenSizeApplyButton_Click, which is empty in this class, so pressing
			// Apply changes nothing unless a derived class overrides it.
			this.screenSizePanel.saveButton.Click += new System.EventHandler(this.screenSizeApplyButton_Click);
			this.screenSizePanel.cancelButton.Text = "Close";
			// Close shares the common cancel handler used for edit panels.
			this.screenSizePanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
			// 
			// screenSizeLayoutPanel
			// 
			this.screenSizeLayoutPanel.AutoSize = true;
			this.screenSizeLayoutPanel.ColumnCount = 1;
			// One style is added per column and per row so the style counts match ColumnCount and
			// RowCount.
			this.screenSizeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			// The arguments after the control are column then row, so the group box fills the
			// table's only cell at (0, 0).
			this.screenSizeLayoutPanel.Controls.Add(this.screenSizeWidthHeightGroupBox, 0, 0);
			this.screenSizeLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.screenSizeLayoutPanel.Location = new System.Drawing.Point(0, 27);
			this.screenSizeLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.screenSizeLayoutPanel.Name = "";
			this.screenSizeLayoutPanel.RowCount = 1;
			// 
			// screenSizeWidthHeightGroupBox
			// 
			this.screenSizeWidthHeightGroupBox.AutoSize = true;
			this.screenSizeWidthHeightGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.screenSizeWidthHeightGroupBox.Controls.Add(this.screenSizeWidthHeightLayoutPanel);
			this.screenSizeWidthHeightGroupBox.Padding = new System.Windows.Forms.Padding(6);
			this.screenSizeWidthHeightGroupBox.Location = new System.Drawing.Point(2, 2);
			this.screenSizeWidthHeightGroupBox.Name = "groupBox1";
			this.screenSizeWidthHeightGroupBox.Text = "";
			this.screenSizeWidthHeightGroupBox.TabIndex = 0;
			this.screenSizeWidthHeightGroupBox.TabStop = false;
			// 
			// screenSizeWidthHeightLayoutPanel
			// 
			this.screenSizeWidthHeightLayoutPanel.AutoSize = true;
			// Two columns and two rows give the grid: row 0 is width, row 1 is height, and the
			// label sits left of its text box.
			this.screenSizeWidthHeightLayoutPanel.ColumnCount = 2;
			this.screenSizeWidthHeightLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.screenSizeWidthHeightLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeWidthLabel, 0, 0);
			this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeWidthTextBox, 1, 0);
			this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeHeightLabel, 0, 1);
			this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeHeightTextBox, 1, 1);
			this.screenSizeWidthHeightLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.screenSizeWidthHeightLayoutPanel.Location = new System.Drawing.Point(0, 27);
			this.screenSizeWidthHeightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.screenSizeWidthHeightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.screenSizeWidthHeightLayoutPanel.Name = "";
			this.screenSizeWidthHeightLayoutPanel.RowCount = 2;
			// 
			// screenSizeWidthTextBox
			// 
			this.screenSizeWidthTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenSizeWidthTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.screenSizeWidthTextBox.Name = "";
			// Default values are plain text; this method does not parse or check them.
			this.screenSizeWidthTextBox.Text = "1920";
			this.screenSizeWidthTextBox.TabIndex = 9;
			// 
			// screenSizeHeightTextBox
			// 
			this.screenSizeHeightTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenSizeHeightTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.screenSizeHeightTextBox.Name = "";
			this.screenSizeHeightTextBox.Text = "1080";
			this.screenSizeHeightTextBox.TabIndex = 9;
			// 
			// screenSizeWidthLabel
			// 
			this.screenSizeWidthLabel.AutoSize = true;
			this.screenSizeWidthLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenSizeWidthLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.screenSizeWidthLabel.Name = "";
			// Because AutoSize is true, WinForms recomputes the label's size from its text, so
			// this explicit size may not be what is shown.
			this.screenSizeWidthLabel.Size = new System.Drawing.Size(88, 23);
			this.screenSizeWidthLabel.TabIndex = 4;
			this.screenSizeWidthLabel.Text = "Width:";
			// 
			// screenSizeHeightLabel
			// 
			this.screenSizeHeightLabel.AutoSize = true;
			this.screenSizeHeightLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenSizeHeightLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.screenSizeHeightLabel.Name = "";
			this.screenSizeHeightLabel.Size = new System.Drawing.Size(88, 23);
			this.screenSizeHeightLabel.TabIndex = 4;
			this.screenSizeHeightLabel.Text = "Height:";
			// Each container resumes without an immediate layout and then runs one explicit pass,
			// outermost first, so inner tables lay out after their parents have settled.
			this.screenSizePanel.ResumeLayout(false);
			this.screenSizePanel.PerformLayout();
			this.screenSizeLayoutPanel.ResumeLayout(false);
			this.screenSizeLayoutPanel.PerformLayout();
			this.screenSizeWidthHeightGroupBox.ResumeLayout(false);
			this.screenSizeWidthHeightGroupBox.PerformLayout();
			this.screenSizeWidthHeightLayoutPanel.ResumeLayout(false);
			this.screenSizeWidthHeightLayoutPanel.PerformLayout();
		}
	}

	/// <summary>
	/// This is the handler wired to Apply. It is empty here, so the typed width and height are not
	/// read or applied unless a derived class overrides it.
	/// </summary>
	protected virtual void screenSizeApplyButton_Click(object sender, System.EventArgs e) {
	}
	#endregion Edit Panels
}

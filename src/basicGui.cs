///////////////////////////////////////////////////////////////////////////////
// PLEASE DO NOT CHANGE ANY DESIGNER GENERATED CODE PLEASE USE THE SETTINGS  //
// PROJECT. AS SOON AS YOU HAVE FOUND SOMETHING BETTER TELL US              //
///////////////////////////////////////////////////////////////////////////////

using System;
using System.Drawing;
using System.Windows.Forms;

public partial class basicGui : System.Windows.Forms.Form
{
	#region Constructors/Destructors
	public basicGui()
	{
		// Builds the controls declared for this form before the constructor returns. Anything else
		// in the class that touches form fields, such as splitContainer2 or toolTip1 used by the
		// Init methods below, needs this to have run first.
		InitializeComponent();
	}

	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Managed components are released only when disposing is true, meaning Dispose was called
		// directly rather than from a finalizer. The components container can be null when the
		// form holds no components, so it is checked before use.
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		// The base Form is always asked to dispose, whatever the value of disposing, so its own
		// window and handle cleanup is never skipped.
		base.Dispose(disposing);
	}
	#endregion

	#region Eventhandling
	/// <summary>
	/// Empty virtual hook for the logging background worker's DoWork event. This class does nothing
	/// here; any work has to come from a derived class that overrides it.
	/// </summary>
	protected virtual void loggingBGWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {}

	/// <summary>
	/// Empty virtual hook that the logging background worker raises once DoWork finishes. Like
	/// DoWork, it does nothing unless a derived class overrides it.
	/// </summary>
	protected virtual void loggingBGWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {}

	#endregion


	#region Custom Code

	// Seat Index Point

	protected void InitSeatIndexPointPanel()
	{

		// The null check lets this method be called on every menu click: the panel and all its
		// child controls are built and added to splitContainer2 only once, and later calls return
		// at once and reuse the existing controls.
		if (seatIndexPointPanel == null)
		{
			// The string passed here is the title of the edit panel that hosts every control
			// created below.
			seatIndexPointPanel = new templateEditPanel("Seat Index Point");
			
			seatIndexPointMainGrid = new System.Windows.Forms.TableLayoutPanel();
			seatIndexPointActiveCheckbox = new System.Windows.Forms.CheckBox();
			seatIndexPointSelectPointGroupBox = new System.Windows.Forms.GroupBox();
			seatIndexPointSelectPointLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			seatIndexPointModelAndCompLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			seatIndexPointCompGroupBox = new System.Windows.Forms.GroupBox();
			seatIndexPointCompLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			seatIndexPointModelGroupBox = new System.Windows.Forms.GroupBox();
			seatIndexPointModelLayoutPanel = new System.Windows.Forms.TableLayoutPanel();

			// Handling coordinate selection
			seatIndexPointCoordSelection = new TemplateCoordSelection("Coordinates", new EventHandler(this.seatIndexPointSelectPointButton_Click));
			// Only some of the coordinate selector's buttons are kept. buttonN2 and buttonN3 are
			// hidden, and the click handler passed to the constructor handles clicks on the
			// buttons that remain.
			seatIndexPointCoordSelection.buttonN2.Hide();
			seatIndexPointCoordSelection.buttonN3.Hide();
			
			// Both vector selectors are wired to the same click handler,
			// templateVectorSelectionButtons_Click, so that handler has to use the sender to tell
			// the front vector and up vector apart.
			seatIndexPointFrontVectorSelection = new TemplateVectorSelectionGroupBox("Front Vector", new EventHandler(this.templateVectorSelectionButtons_Click));
			seatIndexPointUpVectorSelection = new TemplateVectorSelectionGroupBox("Up Vector", new EventHandler(this.templateVectorSelectionButtons_Click));

			seatIndexPointModelComboBox = new System.Windows.Forms.ComboBox();
			seatIndexPointCompComboBox = new System.Windows.Forms.ComboBox();

			// Layout is suspended on every container before properties and children are set, so
			// the form does not lay itself out again after each change. Each SuspendLayout here is
			// paired with a ResumeLayout and PerformLayout at the end of this block.
			seatIndexPointMainGrid.SuspendLayout();
			seatIndexPointSelectPointGroupBox.SuspendLayout();
			seatIndexPointSelectPointLayoutPanel.SuspendLayout();
			seatIndexPointModelAndCompLayoutPanel.SuspendLayout();
			seatIndexPointModelGroupBox.SuspendLayout();
			seatIndexPointModelLayoutPanel.SuspendLayout();
			seatIndexPointCompGroupBox.SuspendLayout();
			seatIndexPointCompLayoutPanel.SuspendLayout();

			seatIndexPointActiveCheckbox.Text = "Active";
			// The handler is attached before Checked is set. A new CheckBox already starts
			// unchecked, so setting Checked to false changes nothing and raises no CheckedChanged
			// event. The sections it controls are instead hidden directly further down.
			seatIndexPointActiveCheckbox.CheckedChanged += new System.EventHandler(this.seatIndexPointActiveCheckedChanged);
			seatIndexPointActiveCheckbox.Checked = false;

			seatIndexPointModelComboBox.AutoSize = true;
			seatIndexPointModelComboBox.Dock = DockStyle.Top;
			// DropDownList lets the user pick only from the listed items and stops free text, so
			// the selected index always points to a real entry or is -1 when nothing is selected.
			seatIndexPointModelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// Only the model combo box gets a SelectedIndexChanged handler. The component combo
			// box has none, so a change to its selection runs no code in this class.
			seatIndexPointModelComboBox.SelectedIndexChanged += new EventHandler(this.seatIndexPointModelComboBoxSelectedIndexChanged);
				
			seatIndexPointCompComboBox.AutoSize = true;
			seatIndexPointCompComboBox.Dock = DockStyle.Top;
			seatIndexPointCompComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		
			seatIndexPointMainGrid.AutoScroll = true;
			seatIndexPointMainGrid.AutoSize = true;
			seatIndexPointMainGrid.Dock = DockStyle.Top;
			// Bottom padding equal to the system's horizontal scroll bar height leaves room so
			// that, when AutoScroll adds a horizontal bar, it does not cover the last row (the up
			// vector selector).
			seatIndexPointMainGrid.Padding = new Padding(0, 0, 0, SystemInformation.HorizontalScrollBarHeight);
			// A single column at 100% width holds four stacked rows: the Active checkbox in row 0,
			// the Select Point group in row 1, the front vector in row 2 and the up vector in row
			// 3.
			seatIndexPointMainGrid.ColumnCount = 1;
			seatIndexPointMainGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			seatIndexPointMainGrid.Controls.Add(seatIndexPointActiveCheckbox, 0, 0);
			seatIndexPointMainGrid.Controls.Add(seatIndexPointSelectPointGroupBox, 0, 1);
			seatIndexPointMainGrid.Controls.Add(seatIndexPointFrontVectorSelection, 0, 2);
			seatIndexPointMainGrid.Controls.Add(seatIndexPointUpVectorSelection, 0, 3);
			seatIndexPointMainGrid.RowCount = 4;

			seatIndexPointSelectPointGroupBox.AutoSize = true;
			seatIndexPointSelectPointGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointSelectPointGroupBox.Controls.Add(seatIndexPointSelectPointLayoutPanel);
			seatIndexPointSelectPointGroupBox.Padding = new System.Windows.Forms.Padding(6);
			seatIndexPointSelectPointGroupBox.Location = new System.Drawing.Point(3, 3);
			seatIndexPointSelectPointGroupBox.Name = "groupBox1";
			seatIndexPointSelectPointGroupBox.Text = "Select Point";
			seatIndexPointSelectPointGroupBox.TabIndex = 0;
			seatIndexPointSelectPointGroupBox.TabStop = false;
			// The Select Point group and both vector selectors start hidden to match the unchecked
			// Active box. seatIndexPointActiveCheckedChanged shows them later.
			seatIndexPointSelectPointGroupBox.Visible = false;

			// The default front vector is (0, 0, 1) and the default up vector is (0, 1, 0). The
			// two are perpendicular, and both are written as text into the selectors' text boxes
			// rather than stored as numbers.
			seatIndexPointFrontVectorSelection.textBoxX.Text = "0.0";
			seatIndexPointFrontVectorSelection.textBoxY.Text = "0.0";
			seatIndexPointFrontVectorSelection.textBoxZ.Text = "1.0";
			seatIndexPointFrontVectorSelection.Visible = false;
			
			seatIndexPointUpVectorSelection.textBoxX.Text = "0.0";
			seatIndexPointUpVectorSelection.textBoxY.Text = "1.0";
			seatIndexPointUpVectorSelection.textBoxZ.Text = "0.0";
			seatIndexPointUpVectorSelection.Visible = false;
			
			seatIndexPointSelectPointLayoutPanel.AutoSize = true;
			seatIndexPointSelectPointLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointSelectPointLayoutPanel.ColumnCount = 1;
			seatIndexPointSelectPointLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			// Row 0 of the Select Point group holds the model and component pickers side by side.
			// Row 1 holds the coordinate selector.
			seatIndexPointSelectPointLayoutPanel.Controls.Add(this.seatIndexPointModelAndCompLayoutPanel, 0, 0);
			seatIndexPointSelectPointLayoutPanel.Controls.Add(seatIndexPointCoordSelection, 0, 1);
			seatIndexPointSelectPointLayoutPanel.RowCount = 2;
			
			seatIndexPointModelAndCompLayoutPanel.AutoSize = true;
			seatIndexPointModelAndCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			// Two 50% columns split the width evenly, with the Model group on the left in column 0
			// and the Component group on the right in column 1.
			seatIndexPointModelAndCompLayoutPanel.ColumnCount = 2;
			seatIndexPointModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			seatIndexPointModelAndCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			seatIndexPointModelAndCompLayoutPanel.Controls.Add(seatIndexPointModelGroupBox, 0, 0);
			seatIndexPointModelAndCompLayoutPanel.Controls.Add(seatIndexPointCompGroupBox, 1, 0);
			seatIndexPointModelAndCompLayoutPanel.RowCount = 1;
			
			seatIndexPointModelGroupBox.AutoSize = true;
			seatIndexPointModelGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointModelGroupBox.Controls.Add(this.seatIndexPointModelLayoutPanel);
			seatIndexPointModelGroupBox.Name = "groupBox1";
			seatIndexPointModelGroupBox.Text = "Model";
			seatIndexPointModelGroupBox.TabIndex = 0;
			seatIndexPointModelGroupBox.TabStop = false;
			
			seatIndexPointModelLayoutPanel.AutoSize = true;
			seatIndexPointModelLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointModelLayoutPanel.ColumnCount = 1;
			seatIndexPointModelLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			seatIndexPointModelLayoutPanel.Controls.Add(seatIndexPointModelComboBox, 0, 0);
			seatIndexPointModelLayoutPanel.RowCount = 1;

			seatIndexPointCompGroupBox.AutoSize = true;
			seatIndexPointCompGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointCompGroupBox.Controls.Add(this.seatIndexPointCompLayoutPanel);
			seatIndexPointCompGroupBox.Name = "groupBox1";
			seatIndexPointCompGroupBox.Text = "Component";
			seatIndexPointCompGroupBox.TabIndex = 0;
			seatIndexPointCompGroupBox.TabStop = false;
			
			seatIndexPointCompLayoutPanel.AutoSize = true;
			seatIndexPointCompLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			seatIndexPointCompLayoutPanel.ColumnCount = 1;
			seatIndexPointCompLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			seatIndexPointCompLayoutPanel.Controls.Add(seatIndexPointCompComboBox, 0, 0);
			seatIndexPointCompLayoutPanel.RowCount = 1;

			// The save button is relabelled Apply and wired to seatIndexPointApplyButton_Click,
			// but it is hidden. Nothing in this method shows it again, so the handler cannot fire
			// until some other code calls Show on the button.
			seatIndexPointPanel.saveButton.Hide();
			seatIndexPointPanel.saveButton.Text = "Apply";
			seatIndexPointPanel.saveButton.Click += new EventHandler(this.seatIndexPointApplyButton_Click);
			
			// The panel's cancel button is reused as Close and wired to
			// seatIndexPointCloseButton_Click. The grid built above becomes the panel's content
			// through addControl.
			seatIndexPointPanel.cancelButton.Text = "Close";
			seatIndexPointPanel.cancelButton.Click += new EventHandler(this.seatIndexPointCloseButton_Click);
			seatIndexPointPanel.addControl(this.seatIndexPointMainGrid);

			// The panel joins splitContainer2.Panel2 alongside the panels created by the other
			// Init methods. Because of the null guard it is added only once.
			splitContainer2.Panel2.Controls.Add(this.seatIndexPointPanel);

			// ResumeLayout(false) lifts the suspension without laying out at once, then
			// PerformLayout runs a single pass for each container. This is repeated for every
			// container suspended earlier.
			seatIndexPointMainGrid.ResumeLayout(false);
			seatIndexPointMainGrid.PerformLayout();
			seatIndexPointSelectPointGroupBox.ResumeLayout(false);
			seatIndexPointSelectPointGroupBox.PerformLayout();
			seatIndexPointSelectPointLayoutPanel.ResumeLayout(false);
			seatIndexPointSelectPointLayoutPanel.PerformLayout();
			seatIndexPointModelAndCompLayoutPanel.ResumeLayout(false);
			seatIndexPointModelAndCompLayoutPanel.PerformLayout();
			seatIndexPointModelGroupBox.ResumeLayout(false);
			seatIndexPointModelGroupBox.PerformLayout();
			seatIndexPointModelLayoutPanel.ResumeLayout(false);
			seatIndexPointModelLayoutPanel.PerformLayout();
			seatIndexPointCompGroupBox.ResumeLayout(false);
			seatIndexPointCompGroupBox.PerformLayout();
			seatIndexPointCompLayoutPanel.ResumeLayout(false);
			seatIndexPointCompLayoutPanel.PerformLayout();
		}
	}

	/// <summary>
	/// Calling Init on every click is cheap after the first time because of its null guard. Several
	/// panels share splitContainer2.Panel2, so BringToFront puts this one on top of the others.
	/// </summary>
	protected virtual void seatIndexPointMenuItem_Click(object sender, EventArgs e)
	{
		InitSeatIndexPointPanel();
		seatIndexPointPanel.Show();
		seatIndexPointPanel.BringToFront();
	}

	/// <summary>
	/// All three sections follow the checkbox together: checked shows the Select Point group and
	/// both vector selectors, and unchecked hides all three.
	/// </summary>
	protected virtual void seatIndexPointActiveCheckedChanged(object sender, EventArgs e)
	{
		seatIndexPointSelectPointGroupBox.Visible = seatIndexPointActiveCheckbox.Checked;
		seatIndexPointFrontVectorSelection.Visible = seatIndexPointActiveCheckbox.Checked;
		seatIndexPointUpVectorSelection.Visible = seatIndexPointActiveCheckbox.Checked;
	}

	/// <summary>
	/// Empty virtual hook for a change in the model combo box selection. It does nothing unless a
	/// derived class overrides it.
	/// </summary>
	protected virtual void seatIndexPointModelComboBoxSelectedIndexChanged(object sender, EventArgs e)
	{
	}


	/// <summary>
	/// Empty virtual hook for clicks on the coordinate selector's buttons, passed in when that
	/// selector was created. It does nothing unless a derived class overrides it.
	/// </summary>
	protected virtual void seatIndexPointSelectPointButton_Click(object sender, EventArgs e)
	{
	}


	/// <summary>
	/// Empty virtual hook for the Apply button. As set up above, that button stays hidden.
	/// </summary>
	protected virtual void seatIndexPointApplyButton_Click(object sender, EventArgs e)
	{
	}


	/// <summary>
	/// Empty virtual hook for the Close button. In this class, closing does not hide the panel;
	/// only an override can do that.
	/// </summary>
	protected virtual void seatIndexPointCloseButton_Click(object sender, EventArgs e)
	{
	}

	//! Event for CameraAction Save Button 
	protected virtual void cameraActionSaveButton_Click(object sender, System.EventArgs e) {}
	//! Event for CameraAction Play Button
	protected virtual void cameraActionPlayButton_Click(object sender, System.EventArgs e) {}
	//! Event for Clickes on Cancel Button on CameraAction edit panel
	protected virtual void cameraAction_OnClosePanel(object sender, System.EventArgs e) {}
	//! CameraAction Grid selections changed 
	protected virtual void camAct_dataGrid_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {}
	//! CameraAction Grid cell clicked
	protected virtual void camAct_dataGrid_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {}
	//! CameraAction Grid selections changed 
	protected virtual void camAct_dataGrid_SelectionChanged(object sender, System.EventArgs e) {}
	//! CameraAction button_update Clicked 
	protected virtual void camAct_button_update_Click(object sender, System.EventArgs e) {}
	//! CameraAction button_Add Clicked 
	protected virtual void camAct_button_Add_Click(object sender, System.EventArgs e) {}
	//! CameraAction button_insert Clicked 
	protected virtual void camAct_button_insert_Click(object sender, System.EventArgs e) {}
	//! CameraAction button_delete Clicked 
	protected virtual void camAct_button_delete_Click(object sender, System.EventArgs e) {}

	// Fatigue Load Pairs 
	protected void InitFatigueLoadPairsPanel()
	{
		// There is no null guard here. Each call builds a new panel, adds it to
		// splitContainer2.Panel2 and points the fields at the newest controls, while earlier
		// panels stay in the container.
		fatigueLoadPairsPanel = new templateEditPanel("Fatigue Load Pairs");

		fatigueLoadPairsLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		fatigueLoadPairsDataGrid = new System.Windows.Forms.DataGridView();
		fatigueLoadPairsColumnT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		fatigueLoadPairsColumnT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		fatigueLoadPairsColumnDamage1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		fatigueLoadPairsColumnDamage2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		fatigueLoadPairsColumnAccum = new System.Windows.Forms.DataGridViewTextBoxColumn();
		fatigueLoadPairsButtonPlayStop = new System.Windows.Forms.Button();
		fatigueLoadPairsPlayStopLayout = new System.Windows.Forms.TableLayoutPanel();
		fatigueLoadPairsSpeed = new SpeedNumericUpDown();
		fatigueLoadPairsSpeedLabel = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(fatigueLoadPairsDataGrid)).BeginInit();
		// The grid's BeginInit was called just above and is matched by EndInit as the method's
		// last step, so the grid applies its settings as one batch. The three containers have
		// their layout suspended in the same way.
		fatigueLoadPairsPanel.SuspendLayout();
		fatigueLoadPairsLayoutPanel.SuspendLayout();
		fatigueLoadPairsPlayStopLayout.SuspendLayout();

		// The panel is added to the split container before it is configured. Setting Visible to
		// false below keeps it hidden until someone shows it.
		splitContainer2.Panel2.Controls.Add(this.fatigueLoadPairsPanel);

		fatigueLoadPairsPanel.addControl(this.fatigueLoadPairsLayoutPanel);
		// The fixed location and size apply only until layout changes them. The content inside is
		// docked to Fill, so it follows the panel's actual size.
		fatigueLoadPairsPanel.Location = new System.Drawing.Point(177, 42);
		fatigueLoadPairsPanel.Size = new System.Drawing.Size(297, 308);
		fatigueLoadPairsPanel.Name = "fatigueLoadPairsPanel";
		fatigueLoadPairsPanel.TabIndex = 1;
		fatigueLoadPairsPanel.Visible = false;
		// The panel's save button is hidden and its cancel button becomes Close, wired to
		// fatigueLoadPairs_OnClosePanel. That handler is an empty virtual hook in this class.
		fatigueLoadPairsPanel.saveButton.Visible = false;
		fatigueLoadPairsPanel.cancelButton.Text = "Close";
		fatigueLoadPairsPanel.cancelButton.Click += new System.EventHandler(this.fatigueLoadPairs_OnClosePanel);

		fatigueLoadPairsLayoutPanel.AutoSize = true;
		fatigueLoadPairsLayoutPanel.AutoScroll = true;
		fatigueLoadPairsLayoutPanel.ColumnCount = 1;
		fatigueLoadPairsLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
		fatigueLoadPairsLayoutPanel.Controls.Add(this.fatigueLoadPairsDataGrid, 0, 0);
		fatigueLoadPairsLayoutPanel.Controls.Add(this.fatigueLoadPairsPlayStopLayout, 0, 1);

		fatigueLoadPairsLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		fatigueLoadPairsLayoutPanel.RowCount = 2;
		// Row 0 takes 100% of the remaining height, so the grid stretches. Row 1 uses a default,
		// auto-sized style and keeps only the height of the play and speed strip.
		fatigueLoadPairsLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
		fatigueLoadPairsLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());

		// Users can edit cells but cannot add or delete rows. Full-row, single selection means at
		// most one whole row is selected at a time, and rows are fixed at 24 pixels because
		// resizing is turned off.
		fatigueLoadPairsDataGrid.AllowUserToAddRows = false;
		fatigueLoadPairsDataGrid.AllowUserToDeleteRows = false;
		fatigueLoadPairsDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		fatigueLoadPairsDataGrid.BackgroundColor = System.Drawing.SystemColors.Control;
		fatigueLoadPairsDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		fatigueLoadPairsDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		fatigueLoadPairsDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		fatigueLoadPairsDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		fatigueLoadPairsDataGrid.Name = "camActDataGrid";
		fatigueLoadPairsDataGrid.ReadOnly = false;
		fatigueLoadPairsDataGrid.MultiSelect = false;
		fatigueLoadPairsDataGrid.AllowUserToResizeRows = false;
		fatigueLoadPairsDataGrid.RowHeadersVisible = false;
		fatigueLoadPairsDataGrid.RowTemplate.Height = 24;
		fatigueLoadPairsDataGrid.TabIndex = 0;

		// Each column object below is an editable text column set to fill the width and made
		// NotSortable, so clicking a header will not reorder rows. The headers are T1(sec),
		// T2(sec), Damage, %Damage and %Accum.
		fatigueLoadPairsColumnT1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		fatigueLoadPairsColumnT1.HeaderText = "T1(sec)";
		fatigueLoadPairsColumnT1.Name = "fatigueLoadPairsColumnT1";
		fatigueLoadPairsColumnT1.ReadOnly = false;
		fatigueLoadPairsColumnT1.SortMode = DataGridViewColumnSortMode.NotSortable;

		fatigueLoadPairsColumnT2.ReadOnly = false;
		fatigueLoadPairsColumnT2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		fatigueLoadPairsColumnT2.HeaderText = "T2(sec)";
		fatigueLoadPairsColumnT2.Name = "fatigueLoadPairsColumnT2";
		fatigueLoadPairsColumnT2.SortMode = DataGridViewColumnSortMode.NotSortable;

		fatigueLoadPairsColumnDamage1.ReadOnly = false;
		fatigueLoadPairsColumnDamage1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		fatigueLoadPairsColumnDamage1.HeaderText = "Damage";
		fatigueLoadPairsColumnDamage1.Name = "fatigueLoadPairsColumnDamage1";
		fatigueLoadPairsColumnDamage1.SortMode = DataGridViewColumnSortMode.NotSortable;

		fatigueLoadPairsColumnDamage2.ReadOnly = false;
		fatigueLoadPairsColumnDamage2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		fatigueLoadPairsColumnDamage2.HeaderText = "%Damage";
		fatigueLoadPairsColumnDamage2.Name = "fatigueLoadPairsColumnDamage2";
		fatigueLoadPairsColumnDamage2.SortMode = DataGridViewColumnSortMode.NotSortable;

		fatigueLoadPairsColumnAccum.ReadOnly = false;
		fatigueLoadPairsColumnAccum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		fatigueLoadPairsColumnAccum.HeaderText = "%Accum";
		fatigueLoadPairsColumnAccum.Name = "fatigueLoadPairsColumnAccum";
		fatigueLoadPairsColumnAccum.SortMode = DataGridViewColumnSortMode.NotSortable;

		fatigueLoadPairsPlayStopLayout.AutoSize = true;
		// The three percentage columns split the strip 50/25/25. For example, a 300 pixel wide
		// strip gives roughly 150 pixels to the Play button, 75 to the Speed label and 75 to the
		// speed control, before margins.
		fatigueLoadPairsPlayStopLayout.ColumnCount = 3;
		fatigueLoadPairsPlayStopLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
		fatigueLoadPairsPlayStopLayout.ColumnStyles.Add(
			new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
		fatigueLoadPairsPlayStopLayout.ColumnStyles.Add(
			new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
		fatigueLoadPairsPlayStopLayout.Controls.Add(this.fatigueLoadPairsButtonPlayStop, 0, 0);
		fatigueLoadPairsPlayStopLayout.Controls.Add(this.fatigueLoadPairsSpeedLabel, 1, 0);
		fatigueLoadPairsPlayStopLayout.Controls.Add(this.fatigueLoadPairsSpeed, 2, 0);
		fatigueLoadPairsPlayStopLayout.Location = new System.Drawing.Point(0, 27);
		fatigueLoadPairsPlayStopLayout.Name = "fatigueLoadPairsMotionSpeedLayout";
		fatigueLoadPairsPlayStopLayout.RowCount = 1;
		fatigueLoadPairsPlayStopLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());

		// The button starts with the text Play, the icon_animation_play image and a matching
		// tooltip. Enabled is false, and nothing in this method turns it on, so clicks reach
		// fatigueLoadPairsPlayStopButton_Click only after other code enables it.
		fatigueLoadPairsButtonPlayStop.AutoSize = true;
		fatigueLoadPairsButtonPlayStop.Text = "Play";
		fatigueLoadPairsButtonPlayStop.Image = icon_animation_play;
		fatigueLoadPairsButtonPlayStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		fatigueLoadPairsButtonPlayStop.Enabled = false;
		fatigueLoadPairsButtonPlayStop.Anchor = System.Windows.Forms.AnchorStyles.Top;
		fatigueLoadPairsButtonPlayStop.Click += new System.EventHandler(this.fatigueLoadPairsPlayStopButton_Click);
		toolTip1.SetToolTip(this.fatigueLoadPairsButtonPlayStop, "Play");
		fatigueLoadPairsButtonPlayStop.TabStop = false;

		fatigueLoadPairsSpeedLabel.AutoSize = true;
		// The label is anchored right within its cell, which places it against the speed control
		// in the next column.
		fatigueLoadPairsSpeedLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
		fatigueLoadPairsSpeedLabel.Margin = new System.Windows.Forms.Padding(5);
		fatigueLoadPairsSpeedLabel.Text = "Speed:";

		fatigueLoadPairsSpeed.AutoSize = true;
		fatigueLoadPairsSpeed.Anchor = System.Windows.Forms.AnchorStyles.Right;
		fatigueLoadPairsSpeed.Margin = new System.Windows.Forms.Padding(5);
		// Each change to the speed value raises onFatigueLoadPairsSpeedChange, an empty virtual
		// hook in this class.
		fatigueLoadPairsSpeed.ValueChanged += new System.EventHandler(this.onFatigueLoadPairsSpeedChange);
		// Layout is resumed for the three containers suspended earlier, then the grid's EndInit
		// below closes the batch opened with BeginInit.
		fatigueLoadPairsPanel.ResumeLayout(false);
		fatigueLoadPairsPanel.PerformLayout();
		fatigueLoadPairsLayoutPanel.ResumeLayout(false);
		fatigueLoadPairsLayoutPanel.PerformLayout();
		fatigueLoadPairsPlayStopLayout.ResumeLayout(false);
		fatigueLoadPairsPlayStopLayout.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(fatigueLoadPairsDataGrid)).EndInit();
	}
	// Fatigue Pairs 

	protected virtual void fatigueLoadPairsPlayStopButton_Click(object sender, System.EventArgs e) {}

	//! Event for fatigueLoadPairs Speed Change 
	protected virtual void onFatigueLoadPairsSpeedChange(object sender, System.EventArgs e) {}
	//! Event for Clickes on Cancel Button on fatigueLoadPairs edit panel
	protected virtual void fatigueLoadPairs_OnClosePanel(object sender, System.EventArgs e) {}
	
	// Op2vis Select LoadCasePair 
	protected void InitOp2visTablePanel()
	{
		// The panel is given an empty title string. Like InitFatigueLoadPairsPanel, this method
		// has no null guard and adds a new panel to splitContainer2.Panel2 on each call.
		op2visTablePanel = new templateEditPanel("");

		op2visTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		op2visTableDataGrid = new System.Windows.Forms.DataGridView();
		op2visTableColumnLoadCase = new System.Windows.Forms.DataGridViewTextBoxColumn();
		op2visTableColumnStressComp = new System.Windows.Forms.DataGridViewTextBoxColumn();
		((System.ComponentModel.ISupportInitialize)(op2visTableDataGrid)).BeginInit();
		op2visTablePanel.SuspendLayout();
		op2visTableLayoutPanel.SuspendLayout();

		splitContainer2.Panel2.Controls.Add(this.op2visTablePanel);

		// The same pattern as the fatigue panel applies: fixed starting bounds, hidden at first,
		// save button hidden, and cancel relabelled Close and wired to op2visTable_OnClosePanel.
		op2visTablePanel.addControl(this.op2visTableLayoutPanel);
		op2visTablePanel.Location = new System.Drawing.Point(177, 42);
		op2visTablePanel.Size = new System.Drawing.Size(297, 308);
		op2visTablePanel.Name = "fatigueLoadPairsPanel";
		op2visTablePanel.TabIndex = 1;
		op2visTablePanel.Visible = false;
		op2visTablePanel.saveButton.Visible = false;
		op2visTablePanel.cancelButton.Text = "Close";
		op2visTablePanel.cancelButton.Click += new System.EventHandler(this.op2visTable_OnClosePanel);

		op2visTableLayoutPanel.AutoSize = true;
		op2visTableLayoutPanel.AutoScroll = true;
		op2visTableLayoutPanel.ColumnCount = 1;
		op2visTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
		op2visTableLayoutPanel.Controls.Add(this.op2visTableDataGrid, 0, 0);
		op2visTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		// A single row at 100% height gives the whole panel body to the grid. There is no control
		// strip below it here.
		op2visTableLayoutPanel.RowCount = 1;
		op2visTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));

		op2visTableDataGrid.AllowUserToAddRows = false;
		op2visTableDataGrid.AllowUserToDeleteRows = false;
		op2visTableDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		op2visTableDataGrid.BackgroundColor = System.Drawing.SystemColors.Control;
		op2visTableDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		op2visTableDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		op2visTableDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		op2visTableDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		op2visTableDataGrid.Name = "camActDataGrid";
		op2visTableDataGrid.ReadOnly = false;
		op2visTableDataGrid.MultiSelect = false;
		op2visTableDataGrid.AllowUserToResizeRows = false;
		op2visTableDataGrid.RowHeadersVisible = false;
		op2visTableDataGrid.RowTemplate.Height = 24;
		op2visTableDataGrid.TabIndex = 0;
		// SelectionChanged is the only grid event wired up. Since MultiSelect is false and
		// selection is by full row, the handler sees at most one selected row.
		op2visTableDataGrid.SelectionChanged += new System.EventHandler(this.op2visTable_SelectionChanged);
		// Both column objects are set up as editable, fill-width, non-sortable text columns, using
		// the same settings as the fatigue grid's columns.
		op2visTableColumnLoadCase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		op2visTableColumnLoadCase.HeaderText = "T1(sec)";
		op2visTableColumnLoadCase.Name = "fatigueLoadPairsColumnT1";
		op2visTableColumnLoadCase.ReadOnly = false;
		op2visTableColumnLoadCase.SortMode = DataGridViewColumnSortMode.NotSortable;

		op2visTableColumnStressComp.ReadOnly = false;
		op2visTableColumnStressComp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		op2visTableColumnStressComp.HeaderText = "T2(sec)";
		op2visTableColumnStressComp.Name = "fatigueLoadPairsColumnT2";
		op2visTableColumnStressComp.SortMode = DataGridViewColumnSortMode.NotSortable;

		op2visTablePanel.ResumeLayout(false);
		op2visTablePanel.PerformLayout();
		op2visTableLayoutPanel.ResumeLayout(false);
		op2visTableLayoutPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(op2visTableDataGrid)).EndInit();
	}
	//! Event triggered when a row is selected on the load case pair grid  
	protected virtual void op2visTable_SelectionChanged(object sender, EventArgs e) {}
	//! Event for op2vis Cancel Button on op2visTable edit panel
	protected virtual void op2visTable_OnClosePanel(object sender, System.EventArgs e) {}

	/// <summary>
	/// Empty virtual hook for closing the smoke trail panel. It does nothing unless a derived class
	/// overrides it.
	/// </summary>
	protected virtual void smokeTrail_OnClosePanel(object sender, System.EventArgs e){ }
		
	/// <summary>
	/// Empty virtual hook for the smoke trail clear-all button.
	/// </summary>
	protected virtual void smokeTrail_button_clearAll_Click(object sender, System.EventArgs e){ }
	#endregion
}

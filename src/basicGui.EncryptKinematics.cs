/*
 * Adds to basicGui a panel, opened from a menu and built on first use, for choosing a reverse
 * kinematics entry, typing an expiry day, month and year, and encrypting and saving the result,
 * plus virtual hooks for a surface generation panel. Each menu handler checks its panel field for
 * null, builds the panel on first use, then shows it and brings it to the front. Later clicks
 * reuse the same controls and whatever the user typed. initEncryptKinematicsPanel nests the
 * controls in docked, auto-sized table layouts inside a templateEditPanel and places it in the
 * second pane of splitContainer2. The symbol defined here applies to this file only, and the
 * directive must stay above the using lines or the file will not compile.
 */
#define FREE_VERSION

using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Security.AccessControl;
using System.Security.Principal;
using System.IO.Compression;

using Microsoft.Win32;


    public partial class basicGui : Form
    {       
        #region Encrypt Kinematics override
        /// <summary>
        /// Opens the surface generation panel, building it through initSurfaceGenPanel only while
        /// the surfaceGenPanel field is still null. Being virtual, a derived class can replace this
        /// behavior.
        /// </summary>
        protected virtual void createSurfaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The null check makes construction happen once: the first click builds the panel, and
            // every later click skips straight to showing the existing instance.
            if (surfaceGenPanel == null)
                initSurfaceGenPanel();
            surfaceGenPanel.Show();
            // Several panels share the same container, so BringToFront is what puts this one above
            // whichever panel was visible before.
            surfaceGenPanel.BringToFront();
        }

        /// <summary>
        /// This handler and the other surface generation handlers below have empty bodies in this
        /// class. Because they are virtual, any work they do comes from an override in a derived
        /// class.
        /// </summary>
        protected virtual void surfaceGenSaveFileButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenCloseButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenSelectFirstPointButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenSelectSecondPointButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenStartButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenStopButton_Click(object sender, EventArgs e)
        {
        }

        protected virtual void surfaceGenSelectTimeVect_IndexChanged(object sender, EventArgs e)
    {
    }
        #endregion

        #region Encrypt Kinematics function
        /// <summary>
        /// Builds the encrypt panel's controls and layout tree and attaches it to the form. It
        /// assigns new instances to every field it touches, so calling it a second time would
        /// replace the controls and add a second panel to the container. The menu handler's null
        /// check keeps it to a single call.
        /// </summary>
        protected void initEncryptKinematicsPanel()
        {
            // Initialize all the components in this panel
            this.encryptKinematicsPanel = new templateEditPanel("Encrypt Reverse Kinematics");
            // Initialize this tab
            this.encryptKinematicsMainGrid = new TableLayoutPanel();
            // Every control is created before any property is set, because the layout steps below
            // add controls to one another, and each child must already exist when its parent's
            // Controls.Add runs.
            this.encryptKinematicsEncryptAndSaveLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsEncryptAndSaveGroupBox = new GroupBox();
            this.encryptKinematicsEncryptAndSaveButton = new Button();
            this.encryptKinematicsSelectKinematicsGroupBox = new GroupBox();
            this.encryptKinematicsSelectKinematicsLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsExpiredDateGroupBox = new GroupBox();
            this.encryptKinematicsExpiredDateLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsExpiredDateDayGroupBox = new GroupBox();
            this.encryptKinematicsExpiredDateDayLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsExpiredDateMonthGroupBox = new GroupBox();
            this.encryptKinematicsExpiredDateMonthLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsExpiredDateYearGroupBox = new GroupBox();
            this.encryptKinematicsExpiredDateYearLayoutPanel = new TableLayoutPanel();
            this.encryptKinematicsExpiredDateDayTextBox = new TextBox();
            this.encryptKinematicsExpiredDateMonthTextBox = new TextBox();
            this.encryptKinematicsExpiredDateYearTextBox = new TextBox();
            this.encryptKinematicsSelectKinematicsComboBox = new ComboBox();

            // Suspending layout stops each container from re-laying itself out after every
            // property change or Controls.Add while the tree is being built. The matching
            // ResumeLayout and PerformLayout calls at the end of the method run the layout once.
            this.encryptKinematicsMainGrid.SuspendLayout();
            this.encryptKinematicsEncryptAndSaveGroupBox.SuspendLayout();
            this.encryptKinematicsEncryptAndSaveLayoutPanel.SuspendLayout();
            this.encryptKinematicsSelectKinematicsGroupBox.SuspendLayout();
            this.encryptKinematicsSelectKinematicsLayoutPanel.SuspendLayout();
            this.encryptKinematicsExpiredDateGroupBox.SuspendLayout();
            this.encryptKinematicsExpiredDateLayoutPanel.SuspendLayout();
            this.encryptKinematicsExpiredDateYearGroupBox.SuspendLayout();
            this.encryptKinematicsExpiredDateYearLayoutPanel.SuspendLayout();
            //
            this.encryptKinematicsSelectKinematicsComboBox.AutoSize = true;
            this.encryptKinematicsSelectKinematicsComboBox.Dock = DockStyle.Top;
            // DropDownList lets the user pick only from existing items and blocks free text, so
            // the selection is always one of the combo box's entries.
            this.encryptKinematicsSelectKinematicsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            //
            // encryptKinematicsMainGrid
            //
            this.encryptKinematicsMainGrid.AutoScroll = true;
            // With AutoSize and Dock Top, the grid takes the full width of its parent, and its
            // height follows its rows instead of filling the remaining space.
            this.encryptKinematicsMainGrid.AutoSize = true;
            this.encryptKinematicsMainGrid.Dock = DockStyle.Top;
            // Extra bottom padding the height of a horizontal scroll bar keeps the scroll bar that
            // AutoScroll may show from covering the last row of content.
            this.encryptKinematicsMainGrid.Padding = new Padding(0, 0, 0, SystemInformation.HorizontalScrollBarHeight);
            this.encryptKinematicsMainGrid.ColumnCount = 1;
            // A single column at 100 percent makes each child group box span the full grid width.
            this.encryptKinematicsMainGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // Controls.Add with a column and a row places each group box in that exact cell of the
            // one-column grid, so the second argument is the row and sets the top-to-bottom order.
            this.encryptKinematicsMainGrid.Controls.Add(this.encryptKinematicsSelectKinematicsGroupBox, 0, 0);
            this.encryptKinematicsMainGrid.Controls.Add(this.encryptKinematicsExpiredDateGroupBox, 0, 1);
            this.encryptKinematicsMainGrid.Controls.Add(this.encryptKinematicsExpiredDateYearGroupBox, 0, 4);
            this.encryptKinematicsMainGrid.Controls.Add(this.encryptKinematicsEncryptAndSaveGroupBox, 0, 2);
            // RowCount is set after the controls are added. The cell positions passed to
            // Controls.Add decide where each control sits.
            this.encryptKinematicsMainGrid.RowCount = 3;
            //
            // encryptKinematicsSelectKinematicsGroupBox
            //
            this.encryptKinematicsSelectKinematicsGroupBox.AutoSize = true;
            // Each group box repeats the same pattern: docked to the top, sized to its content,
            // with 6 pixels of inner padding, and holding one layout panel that holds the real
            // input control.
            this.encryptKinematicsSelectKinematicsGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsSelectKinematicsGroupBox.Controls.Add(this.encryptKinematicsSelectKinematicsLayoutPanel);
            this.encryptKinematicsSelectKinematicsGroupBox.Padding = new Padding(6);
            this.encryptKinematicsSelectKinematicsGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsSelectKinematicsGroupBox.Name = "groupBox1";
            this.encryptKinematicsSelectKinematicsGroupBox.Text = "Select Reverse Kinematics";
            this.encryptKinematicsSelectKinematicsGroupBox.TabIndex = 0;
            this.encryptKinematicsSelectKinematicsGroupBox.TabStop = false;
            //
            // encryptKinematicsSelectKinematicsLayoutPanel
            //
            this.encryptKinematicsSelectKinematicsLayoutPanel.AutoSize = true;
            this.encryptKinematicsSelectKinematicsLayoutPanel.Dock = DockStyle.Top;
            // One column and one row give the combo box the whole width of the group box.
            this.encryptKinematicsSelectKinematicsLayoutPanel.ColumnCount = 1;
            this.encryptKinematicsSelectKinematicsLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.encryptKinematicsSelectKinematicsLayoutPanel.Controls.Add(this.encryptKinematicsSelectKinematicsComboBox, 0, 0);
            this.encryptKinematicsSelectKinematicsLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsExpiredDateGroupBox
            //
            this.encryptKinematicsExpiredDateGroupBox.AutoSize = true;
            this.encryptKinematicsExpiredDateGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateGroupBox.Controls.Add(this.encryptKinematicsExpiredDateLayoutPanel);
            this.encryptKinematicsExpiredDateGroupBox.Padding = new Padding(6);
            this.encryptKinematicsExpiredDateGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsExpiredDateGroupBox.Name = "groupBox1";
            this.encryptKinematicsExpiredDateGroupBox.Text = "Expired Date";
            this.encryptKinematicsExpiredDateGroupBox.TabIndex = 0;
            this.encryptKinematicsExpiredDateGroupBox.TabStop = false;
            //
            // encryptKinematicsExpiredDateLayoutPanel
            //
            this.encryptKinematicsExpiredDateLayoutPanel.AutoSize = true;
            this.encryptKinematicsExpiredDateLayoutPanel.Dock = DockStyle.Top;
            // Three columns at 33.333 percent each split the width evenly among the day, month and
            // year boxes. For example, a 300-pixel-wide panel gives each box about 100 pixels.
            this.encryptKinematicsExpiredDateLayoutPanel.ColumnCount = 3;
            this.encryptKinematicsExpiredDateLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333F));
            this.encryptKinematicsExpiredDateLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333F));
            this.encryptKinematicsExpiredDateLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333F));
            // Day goes in column 0, month in column 1 and year in column 2, all on row 0, so the
            // three fields appear side by side in that order.
            this.encryptKinematicsExpiredDateLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateDayGroupBox, 0, 0);
            this.encryptKinematicsExpiredDateLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateMonthGroupBox, 1, 0);
            this.encryptKinematicsExpiredDateLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateYearGroupBox, 2, 0);
            this.encryptKinematicsExpiredDateLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsExpiredDateDayGroupBox
            //
            this.encryptKinematicsExpiredDateDayGroupBox.AutoSize = true;
            this.encryptKinematicsExpiredDateDayGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateDayGroupBox.Controls.Add(this.encryptKinematicsExpiredDateDayLayoutPanel);
            this.encryptKinematicsExpiredDateDayGroupBox.Padding = new Padding(6);
            this.encryptKinematicsExpiredDateDayGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsExpiredDateDayGroupBox.Name = "groupBox1";
            this.encryptKinematicsExpiredDateDayGroupBox.Text = "Day:";
            this.encryptKinematicsExpiredDateDayGroupBox.TabIndex = 0;
            this.encryptKinematicsExpiredDateDayGroupBox.TabStop = false;
            //
            // encryptKinematicsExpiredDateDayLayoutPanel
            //
            this.encryptKinematicsExpiredDateDayLayoutPanel.AutoSize = true;
            this.encryptKinematicsExpiredDateDayLayoutPanel.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateDayLayoutPanel.ColumnCount = 1;
            this.encryptKinematicsExpiredDateDayLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // Each date part is a plain TextBox with no input restriction set here, so any text
            // can be typed into it.
            this.encryptKinematicsExpiredDateDayLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateDayTextBox, 0, 0);
            this.encryptKinematicsExpiredDateDayLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsExpiredDateMonthGroupBox
            //
            this.encryptKinematicsExpiredDateMonthGroupBox.AutoSize = true;
            this.encryptKinematicsExpiredDateMonthGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateMonthGroupBox.Controls.Add(this.encryptKinematicsExpiredDateMonthLayoutPanel);
            this.encryptKinematicsExpiredDateMonthGroupBox.Padding = new Padding(6);
            this.encryptKinematicsExpiredDateMonthGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsExpiredDateMonthGroupBox.Name = "groupBox1";
            this.encryptKinematicsExpiredDateMonthGroupBox.Text = "Month:";
            this.encryptKinematicsExpiredDateMonthGroupBox.TabIndex = 0;
            this.encryptKinematicsExpiredDateMonthGroupBox.TabStop = false;
            //
            // encryptKinematicsExpiredDateMonthLayoutPanel
            //
            this.encryptKinematicsExpiredDateMonthLayoutPanel.AutoSize = true;
            this.encryptKinematicsExpiredDateMonthLayoutPanel.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateMonthLayoutPanel.ColumnCount = 1;
            this.encryptKinematicsExpiredDateMonthLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.encryptKinematicsExpiredDateMonthLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateMonthTextBox, 0, 0);
            this.encryptKinematicsExpiredDateMonthLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsExpiredDateYearGroupBox
            //
            this.encryptKinematicsExpiredDateYearGroupBox.AutoSize = true;
            this.encryptKinematicsExpiredDateYearGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateYearGroupBox.Controls.Add(this.encryptKinematicsExpiredDateYearLayoutPanel);
            this.encryptKinematicsExpiredDateYearGroupBox.Padding = new Padding(6);
            this.encryptKinematicsExpiredDateYearGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsExpiredDateYearGroupBox.Name = "groupBox1";
            this.encryptKinematicsExpiredDateYearGroupBox.Text = "Year:";
            this.encryptKinematicsExpiredDateYearGroupBox.TabIndex = 0;
            this.encryptKinematicsExpiredDateYearGroupBox.TabStop = false;
            //
            // encryptKinematicsExpiredDateYearLayoutPanel
            //
            this.encryptKinematicsExpiredDateYearLayoutPanel.AutoSize = true;
            this.encryptKinematicsExpiredDateYearLayoutPanel.Dock = DockStyle.Top;
            this.encryptKinematicsExpiredDateYearLayoutPanel.ColumnCount = 1;
            this.encryptKinematicsExpiredDateYearLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.encryptKinematicsExpiredDateYearLayoutPanel.Controls.Add(this.encryptKinematicsExpiredDateYearTextBox, 0, 0);
            this.encryptKinematicsExpiredDateYearLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsEncryptAndSaveGroupBox
            //
            this.encryptKinematicsEncryptAndSaveGroupBox.AutoSize = true;
            this.encryptKinematicsEncryptAndSaveGroupBox.Dock = DockStyle.Top;
            this.encryptKinematicsEncryptAndSaveGroupBox.Controls.Add(this.encryptKinematicsEncryptAndSaveLayoutPanel);
            this.encryptKinematicsEncryptAndSaveGroupBox.Padding = new Padding(6);
            this.encryptKinematicsEncryptAndSaveGroupBox.Location = new Point(3, 3);
            this.encryptKinematicsEncryptAndSaveGroupBox.Name = "groupBox1";
            this.encryptKinematicsEncryptAndSaveGroupBox.Text = "Encrypt And Save";
            this.encryptKinematicsEncryptAndSaveGroupBox.TabIndex = 0;
            this.encryptKinematicsEncryptAndSaveGroupBox.TabStop = false;
            //
            // encryptKinematicsEncryptAndSaveLayoutPanel
            //
            this.encryptKinematicsEncryptAndSaveLayoutPanel.AutoSize = true;
            this.encryptKinematicsEncryptAndSaveLayoutPanel.Dock = DockStyle.Top;
            this.encryptKinematicsEncryptAndSaveLayoutPanel.ColumnCount = 1;
            this.encryptKinematicsEncryptAndSaveLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // The button sits alone in a one-column, one-row layout inside its group box.
            this.encryptKinematicsEncryptAndSaveLayoutPanel.Controls.Add(this.encryptKinematicsEncryptAndSaveButton, 0, 0);
            this.encryptKinematicsEncryptAndSaveLayoutPanel.RowCount = 1;
            //
            // encryptKinematicsEncryptAndSaveButton
            //
            this.encryptKinematicsEncryptAndSaveButton.AutoSize = true;
            this.encryptKinematicsEncryptAndSaveButton.Name = "button4";
            this.encryptKinematicsEncryptAndSaveButton.Padding = new Padding(2);
            this.encryptKinematicsEncryptAndSaveButton.Text = "Encrypt And Save As...";
            this.encryptKinematicsEncryptAndSaveButton.UseVisualStyleBackColor = true;
            // The click handler is attached once per call to this method. The null-guarded menu
            // handler makes that a single subscription for the life of the panel.
            this.encryptKinematicsEncryptAndSaveButton.Click += new EventHandler(encryptKinematicsEncryptAndSaveButton_Click);
            //
            // encryptKinematicsSaveFileDiaglog
            //
            this.encryptKinematicsSaveFileDiaglog = new SaveFileDialog();
            this.encryptKinematicsSaveFileDiaglog.Title = "Save Reverse Kinematics File...";
            // A filter string alternates a description and a pattern, separated by a pipe. This
            // one offers a single entry that limits the listed files to the .lkg extension.
            this.encryptKinematicsSaveFileDiaglog.Filter = "Reverse Kinematics files (*.lkg)|*.lkg";
            this.encryptKinematicsSaveFileDiaglog.FilterIndex = 2;
            // RestoreDirectory makes the dialog reset the process's current directory after it
            // closes, so browsing in the dialog does not change relative paths used elsewhere.
            this.encryptKinematicsSaveFileDiaglog.RestoreDirectory = true;
            // Each date field starts as the text "0", so the panel opens with all three parts
            // showing zero rather than empty boxes.
            this.encryptKinematicsExpiredDateDayTextBox.Text = "0";
            this.encryptKinematicsExpiredDateMonthTextBox.Text = "0";
            this.encryptKinematicsExpiredDateYearTextBox.Text = "0";
            // Since this panel is not for editing any data, there is no such thing as cancel
            this.encryptKinematicsPanel.saveButton.Hide();
            this.encryptKinematicsPanel.cancelButton.Text = "Close";
            // The close button is wired to the shared editPanel_CancelButton_Click handler, so
            // closing this panel goes through the same path as the other edit panels.
            this.encryptKinematicsPanel.cancelButton.Click += new EventHandler(editPanel_CancelButton_Click);
            // The main grid is handed to the template panel through addControl, so it appears
            // inside the template's frame under its title and buttons.
            this.encryptKinematicsPanel.addControl(this.encryptKinematicsMainGrid);
            //
            this.splitContainer2.Panel2.Controls.Add(this.encryptKinematicsPanel);

            // ResumeLayout(false) re-enables layout without forcing an immediate pass, and the
            // PerformLayout that follows runs that pass explicitly. This is done for each
            // container that was built above.
            this.encryptKinematicsMainGrid.ResumeLayout(false);
            this.encryptKinematicsMainGrid.PerformLayout();
            this.encryptKinematicsEncryptAndSaveGroupBox.ResumeLayout(false);
            this.encryptKinematicsEncryptAndSaveGroupBox.PerformLayout();
            this.encryptKinematicsEncryptAndSaveLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsEncryptAndSaveLayoutPanel.PerformLayout();
            this.encryptKinematicsSelectKinematicsGroupBox.ResumeLayout(false);
            this.encryptKinematicsSelectKinematicsGroupBox.PerformLayout();
            this.encryptKinematicsSelectKinematicsLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsSelectKinematicsLayoutPanel.PerformLayout();
            this.encryptKinematicsExpiredDateGroupBox.ResumeLayout(false);
            this.encryptKinematicsExpiredDateGroupBox.PerformLayout();
            this.encryptKinematicsExpiredDateLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsExpiredDateLayoutPanel.PerformLayout();
            this.encryptKinematicsExpiredDateYearGroupBox.ResumeLayout(false);
            this.encryptKinematicsExpiredDateYearGroupBox.PerformLayout();
            this.encryptKinematicsExpiredDateYearLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsExpiredDateYearLayoutPanel.PerformLayout();
            this.encryptKinematicsExpiredDateDayGroupBox.ResumeLayout(false);
            this.encryptKinematicsExpiredDateDayGroupBox.PerformLayout();
            this.encryptKinematicsExpiredDateDayLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsExpiredDateDayLayoutPanel.PerformLayout();
            this.encryptKinematicsExpiredDateMonthGroupBox.ResumeLayout(false);
            this.encryptKinematicsExpiredDateMonthGroupBox.PerformLayout();
            this.encryptKinematicsExpiredDateMonthLayoutPanel.ResumeLayout(false);
            this.encryptKinematicsExpiredDateMonthLayoutPanel.PerformLayout();
        }

        /// <summary>
        /// Opens the encrypt panel, building it on first use. Any values entered earlier stay in
        /// the controls because the same instance is shown again each time.
        /// </summary>
        protected virtual void encryptKinematicsToolStripMenuItem_Click(object sender, EventArgs e) {
            // The init call must come first, because encryptKinematicsPanel stays null until
            // initEncryptKinematicsPanel assigns it, and Show on a null field would throw.
            if (encryptKinematicsPanel == null)
                initEncryptKinematicsPanel();
            // Show makes the panel visible, and BringToFront then raises it above the other panels
            // in the same container.
            encryptKinematicsPanel.Show();
            encryptKinematicsPanel.BringToFront();
        }

        /// <summary>
        /// This is the handler subscribed to the Encrypt And Save button. Its body is empty here,
        /// and being virtual, a derived class can override it to supply the button's behavior.
        /// </summary>
        protected virtual void encryptKinematicsEncryptAndSaveButton_Click(object sender, EventArgs e) { }

        #endregion
    }

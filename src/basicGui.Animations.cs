/*
 * Builds two animation control panels for the basicGui form, one linear and one modal, and shows
 * each on request. A toolbar click handler creates its panel the first time, while the field is
 * still null. It then shows the panel and raises it in splitContainer2's second pane, so later
 * clicks reuse the same controls. Each init method creates the controls and lays them out in
 * nested TableLayoutPanels while layout is suspended. It then wires every control event to a
 * protected virtual handler and resumes layout. The handlers declared here have empty bodies, so
 * the panels act only when a derived class overrides them, and no timer is started in this code.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;
using System.Xml.Serialization;

using System.Drawing;


using System.Threading;





public partial class basicGui
    {
        /// <summary>
        /// Must run once per panel. Each call adds a new panel to splitContainer2.Panel2, so the
        /// toolbar handler calls it only while linearAnimationPanel is null. Controls are created
        /// first and then configured while their grids are suspended, so the property sets below do
        /// not each trigger a relayout.
        /// </summary>
        protected void initLinearAnimationPanel()
        {
            // The template panel provides the Save and Cancel buttons and a host area. The main
            // grid is added to it near the end of this method through addControl.
            this.linearAnimationPanel = new templateEditPanel("Linear Animation");
            this.linearAnimationMainGrid = new System.Windows.Forms.TableLayoutPanel();
            this.linearAnimationGrid1 = new System.Windows.Forms.TableLayoutPanel();
            this.linearAnimationGrid2 = new System.Windows.Forms.TableLayoutPanel();
            this.linearAnimationGrid3 =  new System.Windows.Forms.TableLayoutPanel();
            this.linearAnimationButtonBegin = new System.Windows.Forms.Button();
            this.linearAnimationButtonBackward = new System.Windows.Forms.Button();
            this.linearAnimationButtonEnd = new System.Windows.Forms.Button();
            this.linearAnimationButtonForward = new System.Windows.Forms.Button();
            this.linearAnimationRepeatCheckbox =  new System.Windows.Forms.CheckBox();
            this.linearAnimationLabelSpeed1 =  new System.Windows.Forms.Label();
            this.linearAnimationLabelSpeed = new System.Windows.Forms.Label();
            this.linearAnimationTimeTracker = new System.Windows.Forms.NumericUpDown();
            this.linearAnimationSpeedTracker = new SpeedNumericUpDown();
            this.linearAnimationStartTime = new System.Windows.Forms.NumericUpDown();
            this.linearAnimationEndTime = new System.Windows.Forms.NumericUpDown();
            this.linearAnimationSlideBar = new System.Windows.Forms.TrackBar();
            // Passing this.components puts the timer in the form's component container, so it is
            // disposed with the form. It starts disabled, and nothing in this method enables it.
            this.linearAnimationTimer = new System.Windows.Forms.Timer(this.components);

            // Each Bitmap is read from the Arts folder relative to the process's current
            // directory. If a file is missing, the Bitmap constructor throws and this method stops
            // before any layout is set.
            this.linearSkipToBeginImage = new System.Drawing.Bitmap("Arts/skip_to_end_rev.png");
            this.linearPlayFwdImage = new System.Drawing.Bitmap("Arts/play_fwd_1.png");
            this.linearPlayRevImage = new System.Drawing.Bitmap("Arts/play_rev_1.png");
            this.linearSkipToEndImage = new System.Drawing.Bitmap("Arts/skip_to_end_fwd.png");
            this.linearPauseImage = new System.Drawing.Bitmap("Arts/pause.png");


            // Defaults for the time controls: start 0.000, end 1.000, a spin step of 0.1, and
            // ±100000 as the bounds on start and end. speed is used only as the time tracker's
            // step.
            double animationTimestep = 0.100;
            double minTime = 0.000;
            double animationLimit = 100000;
            double maxTime = 1.000;
            double speed = 0.033;

            // Suspend all four grids so the many Controls.Add and style calls below are laid out
            // once, when ResumeLayout and PerformLayout run at the end.
            this.linearAnimationMainGrid.SuspendLayout();
            this.linearAnimationGrid1.SuspendLayout();
            this.linearAnimationGrid2.SuspendLayout();
            this.linearAnimationGrid3.SuspendLayout();

            //*****************************************
            // Main Grid
            //*****************************************
            // linearAnimationMainGrid
            //
            
            this.linearAnimationMainGrid.AutoScroll = true;
            this.linearAnimationMainGrid.AutoSize = true;
            this.linearAnimationMainGrid.Dock = System.Windows.Forms.DockStyle.Top;
            // Bottom padding equal to the horizontal scrollbar height keeps the last row visible
            // when AutoScroll shows a horizontal bar.
            this.linearAnimationMainGrid.Padding = new System.Windows.Forms.Padding(0, 0, 0, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
            this.linearAnimationMainGrid.ColumnCount = 1;
            this.linearAnimationMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Row 0 is a fixed 20px row that holds no control, which leaves a gap at the top.
            // grid1 sits in the fixed 40px row 1, and grids 2 and 3 take the auto-sized rows 2 and
            // 3.
            this.linearAnimationMainGrid.Controls.Add(this.linearAnimationGrid1, 0, 1);
            this.linearAnimationMainGrid.Controls.Add(this.linearAnimationGrid2, 0, 2);
            this.linearAnimationMainGrid.Controls.Add(this.linearAnimationGrid3, 0, 3);
            this.linearAnimationMainGrid.RowCount = 4;
            this.linearAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.linearAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.linearAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.linearAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());

            //*****************************************
            // Second grid : row=1
            //*****************************************
            // linearAnimationGrid1
            this.linearAnimationGrid1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.linearAnimationGrid1.AutoSize = true;
            this.linearAnimationGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            // Three columns: the start and end boxes size to their content, and the 100% column
            // gives all remaining width to the slider, so the slider grows with the panel.
            this.linearAnimationGrid1.ColumnCount = 3;
            this.linearAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.linearAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid1.Controls.Add(this.linearAnimationStartTime, 0, 0);
            this.linearAnimationGrid1.Controls.Add(this.linearAnimationSlideBar, 1, 0);
            this.linearAnimationGrid1.Controls.Add(this.linearAnimationEndTime, 2, 0);
            this.linearAnimationGrid1.RowCount = 1;


            // linearAnimationStartTime
            this.linearAnimationStartTime.AutoSize = true;
            // The start box is anchored left and the end box right, so each hugs the outer edge of
            // its auto-sized column.
            this.linearAnimationStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.linearAnimationStartTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.linearAnimationStartTime.DecimalPlaces = 3;
            this.linearAnimationStartTime.Increment = (decimal)animationTimestep;
            // Value is set before Minimum and Maximum. This works only because 0 and 1 lie inside
            // the NumericUpDown defaults of 0 to 100. A default outside that range would need the
            // bounds set first, or the Value setter throws ArgumentOutOfRangeException.
            this.linearAnimationStartTime.Value = (decimal)minTime;
            this.linearAnimationStartTime.Minimum = -(decimal)animationLimit;
            this.linearAnimationStartTime.Maximum = (decimal)animationLimit;
            // The handler is subscribed after Value is set, so building the panel does not call
            // linearAnimationStartTime_Changed. Only later changes reach it.
            this.linearAnimationStartTime.ValueChanged += new System.EventHandler(linearAnimationStartTime_Changed);

            // linearAnimationEndTime
            this.linearAnimationEndTime.AutoSize = true;
            this.linearAnimationEndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.linearAnimationEndTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.linearAnimationEndTime.DecimalPlaces = 3;
            this.linearAnimationEndTime.Increment = (decimal)animationTimestep;
            // This follows the same ordering as the start box: the end default of 1.000 is already
            // inside the initial 0 to 100 range.
            this.linearAnimationEndTime.Value = (decimal)maxTime;
            this.linearAnimationEndTime.Minimum = -(decimal)animationLimit;
            this.linearAnimationEndTime.Maximum = (decimal)animationLimit;
            this.linearAnimationEndTime.ValueChanged += new System.EventHandler(linearAnimationEndTime_Changed);

            //*****************************************
            // Second grid : row=2
            //*****************************************
            // linearAnimationGrid2
            this.linearAnimationGrid2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.linearAnimationGrid2.AutoSize = true;
            this.linearAnimationGrid2.Dock = System.Windows.Forms.DockStyle.Top;
            // Five columns with only the middle one at 100%. The 40x40 buttons keep their size at
            // the edges (Begin and Forward on the left, Backward and End on the right), and the
            // time tracker stretches between them.
            this.linearAnimationGrid2.ColumnCount = 5;
            this.linearAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.linearAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid2.Controls.Add(this.linearAnimationButtonBegin, 0, 0);
            this.linearAnimationGrid2.Controls.Add(this.linearAnimationButtonForward, 1, 0);
            this.linearAnimationGrid2.Controls.Add(this.linearAnimationTimeTracker, 2, 0);
            this.linearAnimationGrid2.Controls.Add(this.linearAnimationButtonBackward, 3, 0);
            this.linearAnimationGrid2.Controls.Add(this.linearAnimationButtonEnd, 4, 0);
            this.linearAnimationGrid2.RowCount = 1;

            //*****************************************
            // Second grid : row=3
            //*****************************************
            // linearAnimationGrid3
            this.linearAnimationGrid3.AutoSize = true;
            this.linearAnimationGrid3.Dock = System.Windows.Forms.DockStyle.Top;
            // The two outer 50% columns split the leftover width evenly, which centers the
            // auto-sized speed tracker. The Speed: label anchors right and the (X) label anchors
            // left, so both sit against it.
            this.linearAnimationGrid3.ColumnCount = 3;
            this.linearAnimationGrid3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.linearAnimationGrid3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.linearAnimationGrid3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.linearAnimationGrid3.Controls.Add(this.linearAnimationLabelSpeed, 0, 0);
            this.linearAnimationGrid3.Controls.Add(this.linearAnimationSpeedTracker,1,0);
            this.linearAnimationGrid3.Controls.Add(this.linearAnimationLabelSpeed1,2,0);
            // The Repeat checkbox goes in row 1, directly under the speed tracker in the centered
            // column.
            this.linearAnimationGrid3.Controls.Add(this.linearAnimationRepeatCheckbox,1,1);
            this.linearAnimationGrid3.RowCount = 2;

            // linearAnimationTimer
            this.linearAnimationTimer.Interval = 5;
            this.linearAnimationTimer.Tick += new System.EventHandler(this.OnLinearAnimationTimerTick);

            
            // linearAnimationRepeatCheckbox
            this.linearAnimationRepeatCheckbox.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Left;
            this.linearAnimationRepeatCheckbox.AutoSize = true;
            this.linearAnimationRepeatCheckbox.Location = new System.Drawing.Point(3, 26);
            this.linearAnimationRepeatCheckbox.Name = "linearAnimationRepeatCheckbox";
            this.linearAnimationRepeatCheckbox.TabIndex = 2;
            // Repeat starts checked. Because CheckedChanged is attached afterwards, this default
            // does not raise linearAniRepeatCheckBox_CheckedChanged.
            this.linearAnimationRepeatCheckbox.Checked = true;
            this.linearAnimationRepeatCheckbox.Text = "Repeat";
            this.linearAnimationRepeatCheckbox.UseVisualStyleBackColor = true;
            this.linearAnimationRepeatCheckbox.CheckedChanged += new System.EventHandler(this.linearAniRepeatCheckBox_CheckedChanged);
            
            // linearAnimationLabelSpeed1
            this.linearAnimationLabelSpeed1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.linearAnimationLabelSpeed1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.linearAnimationLabelSpeed1.AutoSize = true;
            this.linearAnimationLabelSpeed1.Text = "(X)";

            // linearAnimationLabelSpeed
            this.linearAnimationLabelSpeed.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right);
            this.linearAnimationLabelSpeed.AutoSize = true;
            this.linearAnimationLabelSpeed.Text = "Speed:";

            //*****************************************
            // Second grid : row=2
            //*****************************************
            // linearAnimationTimeTracker
            this.linearAnimationTimeTracker.TextAlign = HorizontalAlignment.Center;
            // Left and Right anchoring stretches the tracker across its 100% column. The 50px
            // minimum width keeps it visible when the panel is narrow.
            this.linearAnimationTimeTracker.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right));
            this.linearAnimationTimeTracker.MinimumSize = new System.Drawing.Size(50, 0);
            this.linearAnimationTimeTracker.DecimalPlaces = 3;
            this.linearAnimationTimeTracker.Minimum = (decimal)minTime;
            // The range is 0 to maxTime - minTime, which is 0.000 to 1.000 with the defaults,
            // stepping 0.033 per arrow press. Value stays at the NumericUpDown default of 0, which
            // lies in that range.
            this.linearAnimationTimeTracker.Maximum = (decimal)(maxTime - minTime);
            this.linearAnimationTimeTracker.Increment = (decimal)speed;

            //
            // linearAnimationSpeedTracker
            //
            this.linearAnimationSpeedTracker.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

            //
            // linearAnimationSlideBar
            //
            this.linearAnimationSlideBar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            // The slider has 1000 integer steps, from 0 to 1000, with a tick mark every 50, which
            // gives 21 marks. Any conversion between slider position and time is left to the
            // overridden handlers.
            this.linearAnimationSlideBar.Minimum = 0;
            this.linearAnimationSlideBar.Maximum = 1000;
            this.linearAnimationSlideBar.TickFrequency = 50;
            this.linearAnimationSlideBar.Margin = new System.Windows.Forms.Padding(0);
            // The value-change handlers are attached only after every range is set, so none of the
            // setup above raises them.
            this.linearAnimationSpeedTracker.ValueChanged += new System.EventHandler(this.linearAnimationSpeedTrackerChange);
            this.linearAnimationSlideBar.ValueChanged += new System.EventHandler(linearAnimationSlideBarChange);
            this.linearAnimationTimeTracker.ValueChanged += new System.EventHandler(linearAnimationTimeTrackerChange);

            
            //
            // linearAnimationButtonBegin
            //
            this.linearAnimationButtonBegin.Image = linearSkipToBeginImage;
            this.linearAnimationButtonBegin.Name = "modalAnimationButtonBegin";
            this.linearAnimationButtonBegin.Size = new System.Drawing.Size(40,40);
            this.linearAnimationButtonBegin.Text = "";
            this.linearAnimationButtonBegin.Click += new System.EventHandler(linearAnimationButtonBegin_Click);
            // toolTip1 is shared by the buttons of both panels; each button gets its hover text
            // here.
            this.toolTip1.SetToolTip(this.linearAnimationButtonBegin, "Skip to begin");

            //
            // linearAnimationButtonForward
            //
            this.linearAnimationButtonForward.Image = linearPlayFwdImage;
            this.linearAnimationButtonForward.Name = "modalAnimationButtonForward";
            this.linearAnimationButtonForward.Size = new System.Drawing.Size(40,40);
            this.linearAnimationButtonForward.Click += new System.EventHandler(linearAnimationButtonForward_Click);
            this.toolTip1.SetToolTip(this.linearAnimationButtonForward, "Animate forward");

            //
            // linearAnimationButtonBackward
            //
            this.linearAnimationButtonBackward.Image = linearPlayRevImage;
            this.linearAnimationButtonBackward.Name = "modalAnimationButtonBackward";
            this.linearAnimationButtonBackward.Size = new System.Drawing.Size(40,40);
            this.linearAnimationButtonBackward.Click += new System.EventHandler(linearAnimationButtonBackward_Click);
            this.toolTip1.SetToolTip(this.linearAnimationButtonBackward, "Animate backward");

            //
            // linearAnimationButtonEnd
            //
            this.linearAnimationButtonEnd.Image = linearSkipToEndImage;
            this.linearAnimationButtonEnd.Name = "modalAnimationButtonEnd";
            this.linearAnimationButtonEnd.Size = new System.Drawing.Size(40,40);
            this.linearAnimationButtonEnd.Click += new System.EventHandler(linearAnimationButtonEnd_Click);
            this.toolTip1.SetToolTip(this.linearAnimationButtonEnd, "Skip to end");

            //
            // linearAnimationPanel
            //
            this.linearAnimationPanel.saveButton.Hide();
            this.linearAnimationPanel.cancelButton.Text = "Close";
            this.linearAnimationPanel.addControl(this.linearAnimationMainGrid);
            this.linearAnimationPanel.cancelButton.Click += new System.EventHandler(linearAnimationOnClosePanel);
            // In splitContainer2.Panel2 the panel is a sibling of the modal panel and any other
            // controls there. BringToFront in the toolbar handler decides which one is on top.
            this.splitContainer2.Panel2.Controls.Add(this.linearAnimationPanel);

            // ResumeLayout(false) resumes without an immediate pass. PerformLayout then forces one
            // layout per grid now that all children and styles are in place.
            this.linearAnimationMainGrid.ResumeLayout(false);
            this.linearAnimationMainGrid.PerformLayout();
            this.linearAnimationGrid1.ResumeLayout(false);
            this.linearAnimationGrid1.PerformLayout();
            this.linearAnimationGrid2.ResumeLayout(false);
            this.linearAnimationGrid2.PerformLayout();
            this.linearAnimationGrid3.ResumeLayout(false);
            this.linearAnimationGrid3.PerformLayout();
        }


        /// <summary>
        /// The panel is built on the first click only. Later clicks skip init, so no second panel
        /// is added to Panel2, and they just show the existing panel and raise it above its
        /// siblings.
        /// </summary>
        protected virtual void linearAnimationToolStripButton_Click(object sender, EventArgs e) {
            if (linearAnimationPanel == null)
                initLinearAnimationPanel();
            linearAnimationPanel.Show();
            linearAnimationPanel.BringToFront();
        }     
        /// <summary>
        /// Every event wired in initLinearAnimationPanel lands in one of these no-op defaults. A
        /// derived class overrides them to give the controls behavior; without overrides the
        /// controls change their values and nothing else happens.
        /// </summary>
        protected virtual void linearAnimationSlideBarChange(object sender, EventArgs e) { }
        protected virtual void linearAnimationStartTime_Changed(object sender, EventArgs e) { }
        protected virtual void linearAnimationEndTime_Changed(object sender, EventArgs e) { }
        protected virtual void linearAnimationTimeTrackerChange(object sender, EventArgs e) { }
        protected virtual void linearAnimationSpeedTrackerChange(object sender, EventArgs e) { }
        protected virtual void linearAnimationButtonBegin_Click(object sender, EventArgs e) { }  
        protected virtual void linearAnimationButtonForward_Click(object sender, EventArgs e) { }  
        protected virtual void linearAnimationButtonBackward_Click(object sender, EventArgs e) { }  
        protected virtual void linearAnimationButtonEnd_Click(object sender, EventArgs e) { }        
        protected virtual void linearAniRepeatCheckBox_CheckedChanged(object sender, EventArgs e) { }
        protected virtual void OnLinearAnimationTimerTick(object sender, EventArgs e) { }
        protected virtual void linearAnimationOnClosePanel(object sender, EventArgs e) { }

        /// <summary>
        /// Mirrors initLinearAnimationPanel for the modal panel, with the same once-only rule kept
        /// by modalAnimationToolStripButton_Click. It differs in three ways: the time range is
        /// symmetric around zero, there are no start and end boxes, and a deformation scale box and
        /// an Animation Color checkbox replace the Repeat box.
        /// </summary>
        protected void initModalAnimationPanel()
        {
            this.modalAnimationPanel = new templateEditPanel("Modal Animation");
            this.modalAnimationMainGrid = new System.Windows.Forms.TableLayoutPanel();
            this.modalAnimationGrid1 =  new System.Windows.Forms.TableLayoutPanel();
            this.modalAnimationGrid2 =  new System.Windows.Forms.TableLayoutPanel();
            this.modalAnimationButtonBegin = new System.Windows.Forms.Button();
            this.modalAnimationButtonBackward = new System.Windows.Forms.Button();
            this.modalAnimationButtonEnd =  new System.Windows.Forms.Button();
            this.modalAnimationButtonForward = new System.Windows.Forms.Button();
            this.modalAnimationCheckboxAniColor = new System.Windows.Forms.CheckBox();
            this.modalAnimationLabelSpeed1 = new System.Windows.Forms.Label();
            this.modalAnimationLabelSpeed = new System.Windows.Forms.Label();
            this.modalAnimationLabelScale = new System.Windows.Forms.Label();
            this.modalAnimationTimeTracker = new System.Windows.Forms.NumericUpDown();
            this.modalAnimationSpeedTracker = new SpeedNumericUpDown();
            this.modalAnimationDeformScale = new System.Windows.Forms.NumericUpDown();
            this.modalAnimationSlideBar = new System.Windows.Forms.TrackBar();
            // Like the linear timer, it belongs to the form's component container and starts
            // disabled.
            this.modalAnimationTimer = new System.Windows.Forms.Timer(this.components);

            // A second set of bitmaps, read from the same files but stored in separate fields, so
            // each panel holds its own images.
            this.skipToBeginImage = new System.Drawing.Bitmap("Arts/skip_to_end_rev.png");
            this.playFwdImage = new System.Drawing.Bitmap("Arts/play_fwd_1.png");
            this.playRevImage = new System.Drawing.Bitmap("Arts/play_rev_1.png");
            this.skipToEndImage = new System.Drawing.Bitmap("Arts/skip_to_end_fwd.png");
            this.pauseImage = new System.Drawing.Bitmap("Arts/pause.png");

            // The time tracker runs from -1.0 to 1.0 in steps of 0.033, and the scale box is
            // bounded at ±100000. max is also used as the scale box's Increment below, so changing
            // it changes both.
            double min = -1.0;
            double max = 1.0;
            double step = 0.033;
            double scaleMin = -100000;
            double scaleMax = 100000;

            this.modalAnimationMainGrid.SuspendLayout();
            this.modalAnimationGrid1.SuspendLayout();
            this.modalAnimationGrid2.SuspendLayout();

            //*****************************************
            // Main Grid
            //*****************************************
            //
            // modalAnimationMainGrid
            //
            this.modalAnimationMainGrid.AutoScroll = true;
            this.modalAnimationMainGrid.AutoSize = true;
            this.modalAnimationMainGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.modalAnimationMainGrid.Padding = new System.Windows.Forms.Padding(0, 0, 0, System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight);
            this.modalAnimationMainGrid.ColumnCount = 1;
            this.modalAnimationMainGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // Unlike the linear panel, the slider sits directly in the fixed 40px row 1, and the
            // button row and the settings grid take rows 2 and 3. Row 0 is again an empty 20px
            // gap.
            this.modalAnimationMainGrid.Controls.Add(this.modalAnimationSlideBar, 0, 1);
            this.modalAnimationMainGrid.Controls.Add(this.modalAnimationGrid1, 0, 2);
            this.modalAnimationMainGrid.Controls.Add(this.modalAnimationGrid2, 0, 3);
            this.modalAnimationMainGrid.RowCount = 4;
            this.modalAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.modalAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.modalAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.modalAnimationMainGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());

            //*****************************************
            // Second grid : row=2
            //*****************************************
            // 
            // modalAnimationGrid
            //
            this.modalAnimationGrid1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.modalAnimationGrid1.AutoSize = true;
            this.modalAnimationGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            // This is the same five-column button row as the linear panel: only the time tracker's
            // column is 100%, so it absorbs the extra width.
            this.modalAnimationGrid1.ColumnCount = 5;
            this.modalAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.modalAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid1.Controls.Add(this.modalAnimationButtonBegin, 0, 0);
            this.modalAnimationGrid1.Controls.Add(this.modalAnimationButtonForward, 1, 0);
            this.modalAnimationGrid1.Controls.Add(this.modalAnimationTimeTracker, 2, 0);
            this.modalAnimationGrid1.Controls.Add(this.modalAnimationButtonBackward, 3, 0);
            this.modalAnimationGrid1.Controls.Add(this.modalAnimationButtonEnd, 4, 0);
            this.modalAnimationGrid1.RowCount = 1;

            //*****************************************
            // Second grid : row=3
            //*****************************************
            //
            // modalAnimationGrid 2
            //
            this.modalAnimationGrid2.AutoSize = true;
            this.modalAnimationGrid2.Dock = System.Windows.Forms.DockStyle.Top;
            // All three columns are auto-sized, so each column is as wide as its widest control.
            // Controls sit in rows 0, 2 and 4 of the five rows, and rows 1 and 3 hold no control.
            this.modalAnimationGrid2.ColumnCount = 3;
            this.modalAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationLabelScale, 0, 0);
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationDeformScale, 1, 0);
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationLabelSpeed, 0, 2);
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationSpeedTracker, 1, 2);
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationLabelSpeed1, 2, 2);
            this.modalAnimationGrid2.Controls.Add(this.modalAnimationCheckboxAniColor, 1, 4);
            this.modalAnimationGrid2.RowCount = 5;

            //
            // modalAnimationTimer
            //
            this.modalAnimationTimer.Interval = 5;
            this.modalAnimationTimer.Tick += new System.EventHandler(this.OnModalAnimationTimerTick);
            // 
            // modalAniCheckBoxFixColor
            // 
            this.modalAnimationCheckboxAniColor.Anchor = (System.Windows.Forms.AnchorStyles)System.Windows.Forms.AnchorStyles.Left;
            this.modalAnimationCheckboxAniColor.AutoSize = true;
            this.modalAnimationCheckboxAniColor.Location = new System.Drawing.Point(3, 26);
            this.modalAnimationCheckboxAniColor.Name = "aniCheckBoxFixColor";
            this.modalAnimationCheckboxAniColor.Size = new System.Drawing.Size(99, 17);
            this.modalAnimationCheckboxAniColor.TabIndex = 2;
            this.modalAnimationCheckboxAniColor.Text = "Animation Color";
            this.modalAnimationCheckboxAniColor.UseVisualStyleBackColor = true;
            // The checkbox starts unchecked and its handler is attached last, so nothing fires
            // while the panel is built.
            this.modalAnimationCheckboxAniColor.CheckedChanged += new System.EventHandler(this.aniCheckBoxColor_CheckedChanged);


            //
            // modalAnimationLabelSpeed1 
            //
            this.modalAnimationLabelSpeed1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.modalAnimationLabelSpeed1.AutoSize = true;
            // A minimum width of 100 keeps the X label from shrinking to its text, which also sets
            // a floor on the width of grid2's auto-sized third column.
            this.modalAnimationLabelSpeed1.MinimumSize = new System.Drawing.Size(100, 0);
            this.modalAnimationLabelSpeed1.Text = "X";
  
            //
            // modalAnimationLabelSpeed        
            //
            this.modalAnimationLabelSpeed.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left);
            this.modalAnimationLabelSpeed.AutoSize = true;
            this.modalAnimationLabelSpeed.Text = "Speed:";

            //*****************************************
            // Second grid : row=2
            //*****************************************
            //
            // modalAnimationTimeTracker
            // 
            this.modalAnimationTimeTracker.TextAlign = HorizontalAlignment.Center;
            this.modalAnimationTimeTracker.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.modalAnimationTimeTracker.MinimumSize = new System.Drawing.Size(50, 0);
            this.modalAnimationTimeTracker.DecimalPlaces = 3;
            this.modalAnimationTimeTracker.Minimum = (decimal)min;
            // Value is left at its default of 0, which lies inside -1 to 1, so setting Minimum and
            // then Maximum never clamps it.
            this.modalAnimationTimeTracker.Maximum = (decimal)max;
            this.modalAnimationTimeTracker.Increment = (decimal)step;

            //
            // modalAnimationSpeedTracker
            //
            this.modalAnimationSpeedTracker.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);

            //
            // modalAnimationSlideBar
            //
            this.modalAnimationSlideBar.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            // The range from -500 to 500 gives the same 1000 steps as the linear slider, centered
            // on zero like the time tracker's range. TrackBar's default Value of 0 is already
            // mid-scale.
            this.modalAnimationSlideBar.Minimum = -500;
            this.modalAnimationSlideBar.Maximum = 500;
            this.modalAnimationSlideBar.TickFrequency = 50;
            this.modalAnimationSlideBar.Margin = new System.Windows.Forms.Padding(0);
            this.modalAnimationSpeedTracker.ValueChanged += new System.EventHandler(this.modalAnimationSpeedTrackerChange);
            this.modalAnimationSlideBar.ValueChanged += new System.EventHandler(modalAnimationSlideBarChange);
            this.modalAnimationTimeTracker.ValueChanged += new System.EventHandler(modalAnimationTimeTrackerChange);

            //
            // modalAnimationLabelScale
            //
            this.modalAnimationLabelScale.AutoSize = true;
            this.modalAnimationLabelScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.modalAnimationLabelScale.Text = "Deformed Scale:";

            // 
            // modalAnimationDeformScale
            // 
            this.modalAnimationDeformScale.TextAlign = HorizontalAlignment.Center;
            this.modalAnimationDeformScale.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.modalAnimationDeformScale.MinimumSize = new System.Drawing.Size(50, 0);
            this.modalAnimationDeformScale.DecimalPlaces = 3;
            // Both bounds contain the default Value of 0, so setting them causes no clamp and
            // raises no ValueChanged event.
            this.modalAnimationDeformScale.Minimum = (decimal)scaleMin;
            this.modalAnimationDeformScale.Maximum = (decimal)scaleMax;
            // Because Increment reuses max, each arrow press moves the scale by 1.000.
            this.modalAnimationDeformScale.Increment = (decimal)max;
            // The scale's Value is never assigned here, so it starts at 0, and
            // modalAnimationDeformScaleChange runs only on later edits.
            this.modalAnimationDeformScale.ValueChanged += new System.EventHandler(this.modalAnimationDeformScaleChange);

            //*****************************************
            // Second grid : row=2
            //*****************************************
            //
            // modalAnimationButtonBegin
            //
            this.modalAnimationButtonBegin.Image = skipToBeginImage;
            this.modalAnimationButtonBegin.Name = "modalAnimationButtonBegin";
            this.modalAnimationButtonBegin.Size = new System.Drawing.Size(40,40);
            this.modalAnimationButtonBegin.Text = "";
            this.modalAnimationButtonBegin.Click += new System.EventHandler(modalAnimationButtonBegin_Click);
            this.toolTip1.SetToolTip(this.modalAnimationButtonBegin, "Skip to begin");

            //
            // modalAnimationButtonForward
            //
            this.modalAnimationButtonForward.Image = playFwdImage;
            this.modalAnimationButtonForward.Name = "modalAnimationButtonForward";
            this.modalAnimationButtonForward.Size = new System.Drawing.Size(40,40);
            this.modalAnimationButtonForward.Click += new System.EventHandler(modalAnimationButtonForward_Click);
            this.toolTip1.SetToolTip(this.modalAnimationButtonForward, "Animate forward");

            //
            // modalAnimationButtonBackward
            //
            this.modalAnimationButtonBackward.Image = playRevImage;
            this.modalAnimationButtonBackward.Name = "modalAnimationButtonBackward";
            this.modalAnimationButtonBackward.Size = new System.Drawing.Size(40,40);
            this.modalAnimationButtonBackward.Click += new System.EventHandler(modalAnimationButtonBackward_Click);
            this.toolTip1.SetToolTip(this.modalAnimationButtonBackward, "Animate backward");

            //
            // modalAnimationButtonEnd
            //
            this.modalAnimationButtonEnd.Image = skipToEndImage;
            this.modalAnimationButtonEnd.Name = "modalAnimationButtonEnd";
            this.modalAnimationButtonEnd.Size = new System.Drawing.Size(40,40);
            this.modalAnimationButtonEnd.Click += new System.EventHandler(modalAnimationButtonEnd_Click);
            this.toolTip1.SetToolTip(this.modalAnimationButtonEnd, "Skip to end");

            //
            // modalAnimationPanel
            //
            this.modalAnimationPanel.saveButton.Hide();
            this.modalAnimationPanel.cancelButton.Text = "Close";
            this.modalAnimationPanel.addControl(this.modalAnimationMainGrid);
            this.modalAnimationPanel.cancelButton.Click += new System.EventHandler(modalAnimationOnClosePanel);
            this.splitContainer2.Panel2.Controls.Add(this.modalAnimationPanel);
            
            // This is the same resume-then-perform sequence as the linear panel, run once per grid
            // after all children are added.
            this.modalAnimationMainGrid.ResumeLayout(false);
            this.modalAnimationMainGrid.PerformLayout();
            this.modalAnimationGrid1.ResumeLayout(false);
            this.modalAnimationGrid1.PerformLayout();
            this.modalAnimationGrid2.ResumeLayout(false);
            this.modalAnimationGrid2.PerformLayout();

        }

        /// <summary>
        /// This uses the same lazy pattern as the linear toolbar handler: it builds on the first
        /// click and only shows and raises the panel afterwards.
        /// </summary>
        protected virtual void modalAnimationToolStripButton_Click(Object sender, EventArgs e) {
            if (modalAnimationPanel == null)
                initModalAnimationPanel();
            modalAnimationPanel.Show();
            modalAnimationPanel.BringToFront();
        }
        /// <summary>
        /// These are no-op defaults for the modal panel's events, meant to be overridden.
        /// modalAnimationDeformScaleChange receives edits to the Deformed Scale box, and
        /// aniCheckBoxColor_CheckedChanged receives toggles of the Animation Color checkbox.
        /// </summary>
        protected virtual void modalAnimationSlideBarChange(Object sender, EventArgs e) { }
        protected virtual void modalAnimationTimeTrackerChange(Object sender, EventArgs e) { }
        protected virtual void modalAnimationSpeedTrackerChange(object sender, EventArgs e) { }
        protected virtual void modalAnimationDeformScaleChange(object sender, EventArgs e) { }
        protected virtual void modalAnimationButtonBegin_Click(object sender, EventArgs e) { }
        protected virtual void modalAnimationButtonForward_Click(object sender, EventArgs e) { }
        protected virtual void modalAnimationButtonBackward_Click(object sender, EventArgs e) { }
        protected virtual void modalAnimationButtonEnd_Click(object sender, EventArgs e) { }
        protected virtual void aniCheckBoxColor_CheckedChanged(object sender, EventArgs e) { }
    };

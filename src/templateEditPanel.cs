/*
 * Edit panel laid out as a one-column, three-row table: a blue title bar with white bold text, a
 * scrolling content panel that takes all spare height, and a bottom strip with a divider line
 * above Save and Cancel buttons. It starts hidden, and content goes into the middle panel through
 * addControl. Cancel only hides the panel again, and Save gets no handler in this class.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public class templateEditPanel : TableLayoutPanel
{
    public TableLayoutPanel bottomPanel;
    public Panel panelTitle;
    protected Panel mainPanel;
    public Label lbTitle;
    protected Label lbDevider;
    public Button saveButton;
    public Button cancelButton;
    public string titleText;

    public templateEditPanel(string TitleText)
    {
        // Double-buffered painting done entirely in WM_PAINT cuts flicker on redraw; UserMouse
        // makes the control handle mouse events itself.
        this.SetStyle(ControlStyles.UserMouse | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        this.DoubleBuffered = true;

        mainPanel = new Panel();
        panelTitle = new Panel();
        bottomPanel = new TableLayoutPanel();
        saveButton = new Button();
        cancelButton = new Button();
        lbTitle = new Label();
        lbDevider = new Label();

        titleText = TitleText;

        // Layout is suspended on every container before it is configured and resumed
        // children-first at the end, so the table lays out once with final sizes instead of after
        // each property set.
        bottomPanel.SuspendLayout();
        mainPanel.SuspendLayout();
        panelTitle.SuspendLayout();
        this.SuspendLayout();

        this.Visible = false;
        this.ColumnCount = 1;
        this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        this.Controls.Add(panelTitle, 0, 0);
        this.Controls.Add(mainPanel, 0, 1);
        this.Controls.Add(bottomPanel, 0, 2);
        this.Dock = DockStyle.Fill;
        this.Location = new Point(0, 0);
        this.RowCount = 3;
        // These styles pair with the rows added above: the title and bottom rows size to their
        // content by default, and the middle row takes 100% of the remaining height.
        this.RowStyles.Add(new RowStyle());
        this.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
        this.RowStyles.Add(new RowStyle());

        this.Controls.Add(lbTitle);
        panelTitle.BackColor = SystemColors.HotTrack;
        panelTitle.Controls.Add(lbTitle);
        panelTitle.Margin = new Padding(0);
        panelTitle.Size = new Size(457, 26);
        // Docking to the top keeps the 26-pixel height fixed while the width follows the table
        // cell.
        panelTitle.Dock = DockStyle.Top;
        panelTitle.TabIndex = 0;

        lbTitle.AutoSize = true;
        lbTitle.Font = new Font(this.Font, FontStyle.Bold);
        lbTitle.Padding = new Padding(4, 4, 0, 0);
        lbTitle.Text = TitleText;
        lbTitle.ForeColor = Color.White;

        bottomPanel.AutoSize = true;
        bottomPanel.ColumnCount = 3;
        // The 100% first column absorbs spare width and pushes the two auto-sized button columns
        // to the right edge.
        bottomPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        bottomPanel.ColumnStyles.Add(new ColumnStyle());
        bottomPanel.ColumnStyles.Add(new ColumnStyle());
        bottomPanel.Controls.Add(this.cancelButton, 2, 1);
        bottomPanel.Controls.Add(this.saveButton, 1, 1);
        // Row 0 holds the divider, which is spanned across all three columns below; row 1 holds
        // Save and then Cancel.
        bottomPanel.Controls.Add(this.lbDevider, 0, 0);
        bottomPanel.RowCount = 2;
        bottomPanel.Dock = DockStyle.Fill;
        bottomPanel.Location = new Point(0, 606);
        bottomPanel.Size = new Size(450, 45);
        bottomPanel.TabIndex = 2;

        lbDevider.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
        lbDevider.AutoSize = false;
        // A 3-pixel-high label with a Fixed3D border draws as a horizontal rule, and left/right
        // anchoring stretches it to the cell width.
        lbDevider.Size = new Size(435, 3);
        lbDevider.BorderStyle = BorderStyle.Fixed3D;
        bottomPanel.SetColumnSpan(this.lbDevider, 3);

        this.saveButton.AutoSize = true;
        this.saveButton.Anchor = AnchorStyles.Left;
        this.saveButton.Name = "saveButton";
        this.saveButton.TabIndex = 0;
        this.saveButton.Text = "Save";
        this.saveButton.UseVisualStyleBackColor = true;

        this.cancelButton.AutoSize = true;
        this.cancelButton.Anchor = AnchorStyles.Left;
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.TabIndex = 1;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);

        mainPanel.AutoScroll = true;
        mainPanel.Dock = DockStyle.Fill;
        mainPanel.Margin = new Padding(6);
        mainPanel.TabIndex = 1;

        mainPanel.ResumeLayout(false);
        mainPanel.PerformLayout();
        panelTitle.ResumeLayout(false);
        panelTitle.PerformLayout();
        bottomPanel.ResumeLayout(false);
        bottomPanel.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    public templateEditPanel() : this("")
    {
        this.DoubleBuffered = true;
    }

    //Method: addControl - add controll to mainPanel
    public void addControl(Control control)
    {
        // Controls added here go into the auto-scrolling middle panel, so content taller than that
        // panel is reached by scrolling instead of growing the table.
        this.SuspendLayout();
        mainPanel.Controls.Add(control);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    //Event: cancelButton_Click
    private void cancelButton_Click(Object sender, EventArgs e)
    {
        // Only hides the panel; the controls added to it stay in place.
        this.Visible = false;
    }
}

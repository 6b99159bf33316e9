/*
 * Opacity dialog whose track bar (0 to 100) and numeric box mirror each other. Each track bar
 * change, and the form's Load, sends one alpha value to the renderer and to the socket sender for
 * each checked top-level tree node. The unmanaged pointers are dereferenced on those events, so
 * they must stay valid while the dialog is open.
 */
using System;
using System.Windows.Forms;

public partial class TransparentDialog : Form
{
    unsafe CGraphics* graphics;
    unsafe CSocketSender* socketSender;

    private NumericUpDown numericUpDown1;

    myTreeView treeview;

    private Button button1;

    private TrackBar trackBar1;
    private System.ComponentModel.IContainer components = null;

    public unsafe TransparentDialog(CSocketSender *ss, CGraphics* gr, myTreeView tv)
    {

        InitializeComponent();
        graphics = gr;
        treeview = tv;
        socketSender = ss;
    }

    //clean used resources
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    protected void InitializeComponent()
    {
        this.button1 = new System.Windows.Forms.Button();

        this.trackBar1 = new System.Windows.Forms.TrackBar();
        this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        this.SuspendLayout();
        // 
        // button1
        // 
        this.button1.AutoSize = true;
        this.button1.Location = new System.Drawing.Point(129, 67);
        this.button1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(52, 23);
        this.button1.TabIndex = 0;
        this.button1.Text = "Ok";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.Apply_Click);

        this.trackBar1.Location = new System.Drawing.Point(9, 17);
        this.trackBar1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.trackBar1.Maximum = 100;
        this.trackBar1.Name = "trackBar1";
        this.trackBar1.Size = new System.Drawing.Size(222, 45);
        this.trackBar1.TabIndex = 3;
        this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBar1.Value = 50;
        this.trackBar1.ValueChanged += new System.EventHandler(OnTrackbarValueChanged);
        // 
        // numericUpDown1
        // 
        this.numericUpDown1.Location = new System.Drawing.Point(244, 17);
        this.numericUpDown1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.numericUpDown1.Name = "numericUpDown1";
        this.numericUpDown1.Size = new System.Drawing.Size(40, 20);
        this.numericUpDown1.TabIndex = 9;
        this.numericUpDown1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
        this.numericUpDown1.ValueChanged += new System.EventHandler(OnNumBoxValueChanged);

        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(303, 110);
        this.Controls.Add(this.numericUpDown1);
        this.Controls.Add(this.trackBar1);
        this.Controls.Add(this.button1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Name = "TransparentDialog";
        this.Text = "Set opacity";
        this.Load += new System.EventHandler(this.TransparentDialog_Load);

        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    //Event: Apply_Click
    private void Apply_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    //Event: OnTrackbarValueChanged
    private void OnTrackbarValueChanged(System.Object sender, EventArgs e)
    {
        // Scales the percentage to at most 30% of 255, with truncation: 50 gives 0.5 × 255 × 0.3 =
        // 38.25, so the alpha is 38, and 100 gives 76.
        applyTransparency((byte)(trackBar1.Value / 100.0 * byte.MaxValue * 0.3));
        // Setting the numeric box raises its ValueChanged, which writes the same value back. The
        // track bar raises no ValueChanged for an unchanged value, so the echo stops there.
        numericUpDown1.Value = trackBar1.Value;
    }

    //Event: OnNumBoxValueChanged
    private void OnNumBoxValueChanged(System.Object sender, EventArgs e)
    {
        trackBar1.Value = (int)numericUpDown1.Value;
    }

    //Event: TransparentDialog_Load
    private void TransparentDialog_Load(System.Object sender, EventArgs e)
    {
        applyTransparency((byte)(trackBar1.Value / 100.0 * byte.MaxValue * 0.3));
    }

    //Method: applyTransparency - give the alpha to the renderer and the cave for each checked component
    private unsafe void applyTransparency(byte alpha)
    {
        foreach (TreeNode node in treeview.Nodes)
        {
            if (node.Checked)
            {
                graphics->setComponentTransparency(node.Index, alpha);
                socketSender->sendComponentTransparency(node.Index, alpha);
            }
        }
    }
}
